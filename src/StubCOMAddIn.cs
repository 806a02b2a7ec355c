/*
 * Stands in for a COM add-in object in tests by implementing COMAddIn and _IMsoDispObj through
 * explicit interface properties whose results come from public delegate fields that a test
 * assigns. Every accessor follows the same order: it may first attach a backing field, then
 * reports the call to the instance observer if one exists, then calls the matching delegate if it
 * is set, or else hands the call to the instance behavior under the member's full name.
 * Application and Creator are implemented once per interface, and each copy reads its own
 * delegate. Connect, Description and Object can fall back to one stored value shared by their
 * getter and setter.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.COMAddIn</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.COMAddIn))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of COMAddIn")]
    public class StubCOMAddIn : StubBase<global::Microsoft.Office.Core.COMAddIn>, global::Microsoft.Office.Core.COMAddIn, global::Microsoft.Office.Core._IMsoDispObj
    {
        
        /// <summary>Gets or sets the stub of the Application: get method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Gets or sets the stub of the Application: get method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Gets or sets the stub of the Connect: get method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ConnectGet;
        
        /// <summary>Gets or sets the stub of the Connect: set method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ConnectSetBoolean;
        
        /// <summary>Gets or sets the stub of the Creator: get method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Gets or sets the stub of the Creator: get method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Gets or sets the stub of the Description: get method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Gets or sets the stub of the Description: set method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString;
        
        /// <summary>Gets or sets the stub of the Guid: get method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GuidGet;
        
        /// <summary>Gets or sets the stub of the Object: get method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ObjectGet;
        
        /// <summary>Gets or sets the stub of the Object: set method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ObjectSetObject;
        
        /// <summary>Gets or sets the stub of the Parent: get method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Gets or sets the stub of the ProgId: get method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProgIdGet;
        
        /// <summary>Initializes a new instance of the Microsoft.Office.Core.Fakes.StubCOMAddIn class</summary>
        public StubCOMAddIn()
        {
        }
        
        /// <summary>Gets the Application property</summary>
        /// <returns>The value of ApplicationGet01</returns>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Reached only through an _IMsoDispObj reference, this getter reads ApplicationGet01
            // and never ApplicationGet, so a test that wants both interface views of Application
            // to agree must assign both fields.
            get
            {
                // The observer is read from the instance each time the getter runs, so one
                // attached after the stub was built still sees this access.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Enter is given the declaring interface and a delegate bound to this property,
                // with true marking the get accessor, before any result is produced, so the access
                // is recorded even if the delegate below throws.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                // Copying the field into a local makes the null test and the call use the same
                // delegate, even if the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> applicationGet01 = this.ApplicationGet01;
                // A null field means the test did not configure this accessor, and control falls
                // through to the behavior.
                if (applicationGet01 != null)
                    return applicationGet01();
                // Fallback path, reached only when ApplicationGet01 is null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The string names the accessor for the behavior, and whatever object the behavior
                // produces is returned unchanged.
                return instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCOMAddIn, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets the Application property</summary>
        /// <returns>The value of ApplicationGet</returns>
        object global::Microsoft.Office.Core.COMAddIn.Application
        {
            // Same sequence as the _IMsoDispObj copy, but it reports COMAddIn as the declaring
            // type and reads ApplicationGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer sees COMAddIn here, so a test can tell which interface view of
                // Application was used.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.COMAddIn), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.COMAddIn), "Application", true, typeof(object))));
                // Setting ApplicationGet affects only calls made through a COMAddIn reference.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> applicationGet = this.ApplicationGet;
                if (applicationGet != null)
                    return applicationGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is told get_Application on COMAddIn, which is a different name from
                // the one the _IMsoDispObj copy passes.
                return instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCOMAddIn, object>(this, "Microsoft.Office.Core.COMAddIn.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate StubCOMAddIn.Connect as a property with a backing field.</summary>
        public void AttachBackingFieldToConnect()
        {
            // Both Connect accessors call this on entry, so the backing field is set up lazily on
            // first access and not in the constructor.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
             // Receives the starting value that the behavior may supply, and is used only when
             // TryGetValue reports success.
             bool backingField;
            // Attaches only when neither Connect delegate is assigned. If a test set just
            // ConnectGet, a later write is not stored and goes to the behavior, while reads keep
            // returning the test's value. After attaching, both fields are non-null, so later
            // calls skip this block and never reset the stored value. When TryGetValue returns
            // false, nothing is attached and both accessors keep falling back to the behavior.
            if (((ConnectSetBoolean == null) 
                        && (ConnectGet == null)) 
                        && behavior.TryGetValue<bool>(this, out backingField))
            {
                // A single holder seeded with the behavior's value backs both Connect accessors.
                StubValueHolder<bool> holder = new StubValueHolder<bool> (backingField);
                // The getter and the setter come from the same holder, so writing true to Connect
                // and then reading it returns true.
                ConnectGet = holder.GetGetter();
                // Assigning the setter last leaves both fields non-null, which turns later calls
                // to this method into no-ops.
                ConnectSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubCOMAddIn.Description as a property with a backing field.</summary>
        public void AttachBackingFieldToDescription()
        {
            // Runs at the start of both Description accessors, mirroring the Connect case for a
            // string value.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
             // Filled only if the behavior has a starting Description for this stub.
             string backingField;
            // Skips attaching when a test has already assigned either Description delegate, so a
            // hand-written getter or setter is never replaced.
            if (((DescriptionSetString == null) 
                        && (DescriptionGet == null)) 
                        && behavior.TryGetValue<string>(this, out backingField))
            {
                // The holder starts with whatever string TryGetValue returned, and every later
                // read and write goes through it.
                StubValueHolder<string> holder = new StubValueHolder<string> (backingField);
                // Paired with the setter below from the same holder, so a Description written
                // through the interface is the one read back.
                DescriptionGet = holder.GetGetter();
                // Once this runs, the Description accessors no longer reach the behavior.
                DescriptionSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubCOMAddIn.Object as a property with a backing field.</summary>
        public void AttachBackingFieldToObject()
        {
            // Attaches a stored value for Object on first access, following the same rules as
            // Connect and Description.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
             // Filled only if the behavior has a starting Object value for this stub.
             object backingField;
            // Requires both Object delegates to be null and the behavior to offer a value;
            // otherwise the accessors keep their existing delegates or keep using the behavior.
            if (((ObjectSetObject == null) 
                        && (ObjectGet == null)) 
                        && behavior.TryGetValue<object>(this, out backingField))
            {
                // One holder shared by the getter and the setter keeps the assigned object.
                StubValueHolder<object> holder = new StubValueHolder<object> (backingField);
                // Reading Object after writing an instance returns that same stored reference from
                // the holder.
                ObjectGet = holder.GetGetter();
                // Both fields are set together, so this attach happens at most once per stub
                // unless a test clears both fields.
                ObjectSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the Connect property value</summary>
        /// <returns>The value of ConnectGet</returns>
        bool global::Microsoft.Office.Core.COMAddIn.Connect
        {
            // Getter for COMAddIn.Connect, the only bool property on the stub.
            get
            {
                // Attaching comes first, so a getter created here is already in ConnectGet when
                // the field is read a few lines below.
                this.AttachBackingFieldToConnect();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reports the get accessor, with true marking the get side, before the delegate or
                // the behavior runs.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.COMAddIn), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.COMAddIn), "Connect", true, typeof(bool))));
                // A local copy keeps the null test and the call on the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> connectGet = this.ConnectGet;
                // Set either by the test or by AttachBackingFieldToConnect.
                if (connectGet != null)
                    return connectGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached when no getter was assigned and the behavior supplied no starting value,
                // so the bool comes from the behavior.
                return instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCOMAddIn, bool>(this, "Microsoft.Office.Core.COMAddIn.get_Connect");
            }
            // Setter for COMAddIn.Connect.
            set
            {
                // Attaching in the setter too means a first write made before any read is already
                // kept in the holder.
                this.AttachBackingFieldToConnect();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Unlike the getter, Enter receives the false accessor flag and the incoming
                // value, so the observer records what was assigned.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.COMAddIn), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.COMAddIn), "Connect", false, typeof(bool))), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> connectSetBoolean = this.ConnectSetBoolean;
                // When a setter delegate exists, it alone handles the value.
                if (connectSetBoolean != null)
                {
                    connectSetBoolean(value);
                    // Returning here keeps the behavior from also being called for the same write.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult is used because a setter returns nothing, and the assigned value is
                // not passed on.
                instanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCOMAddIn>(this, "Microsoft.Office.Core.COMAddIn.set_Connect");
            }
        }
        
        /// <summary>Gets the Creator property</summary>
        /// <returns>The value of CreatorGet01</returns>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // Getter for _IMsoDispObj.Creator, which reads CreatorGet01 and is independent of
            // COMAddIn.Creator.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer sees _IMsoDispObj as the declaring type for this copy of Creator.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                // A test that only sets CreatorGet will not affect this accessor.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> creatorGet01 = this.CreatorGet01;
                if (creatorGet01 != null)
                    return creatorGet01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, the int comes from the behavior under the _IMsoDispObj name.
                return instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCOMAddIn, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets the Creator property</summary>
        /// <returns>The value of CreatorGet</returns>
        int global::Microsoft.Office.Core.COMAddIn.Creator
        {
            // Getter for COMAddIn.Creator, which reads CreatorGet and has no backing-field support
            // because it has no setter.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.COMAddIn), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.COMAddIn), "Creator", true, typeof(int))));
                // A local copy keeps the null test and the call on the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> creatorGet = this.CreatorGet;
                if (creatorGet != null)
                    return creatorGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Returns the behavior's int for COMAddIn.get_Creator.
                return instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCOMAddIn, int>(this, "Microsoft.Office.Core.COMAddIn.get_Creator");
            }
        }
        
        /// <summary>Gets or sets the Description property value</summary>
        /// <returns>The value of DescriptionGet</returns>
        string global::Microsoft.Office.Core.COMAddIn.Description
        {
            // Getter for COMAddIn.Description, a read-write string property.
            get
            {
                // Attaching first lets a getter created from the behavior's value be used in this
                // same call.
                this.AttachBackingFieldToDescription();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.COMAddIn), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.COMAddIn), "Description", true, typeof(string))));
                // Read after attaching, so it may hold the holder's getter rather than a test's
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> descriptionGet = this.DescriptionGet;
                if (descriptionGet != null)
                    return descriptionGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no getter exists and none could be attached.
                return instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCOMAddIn, string>(this, "Microsoft.Office.Core.COMAddIn.get_Description");
            }
            // Setter for COMAddIn.Description.
            set
            {
                // A write made before any read still gets a holder attached first, so it is kept.
                this.AttachBackingFieldToDescription();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The assigned string is passed to the observer together with the false set flag.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.COMAddIn), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.COMAddIn), "Description", false, typeof(string))), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> descriptionSetString = this.DescriptionSetString;
                // A null field means nothing was attached and no test delegate was assigned.
                if (descriptionSetString != null)
                {
                    descriptionSetString(value);
                    // Returning here keeps the behavior out of writes handled by the delegate.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is told only which setter ran, not the string that was assigned.
                instanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCOMAddIn>(this, "Microsoft.Office.Core.COMAddIn.set_Description");
            }
        }
        
        /// <summary>Gets the Guid property</summary>
        /// <returns>The value of GuidGet</returns>
        string global::Microsoft.Office.Core.COMAddIn.Guid
        {
            // Guid is read-only and has no attach step, so its value comes only from GuidGet or
            // from the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reported with true because this is a get accessor.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.COMAddIn), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.COMAddIn), "Guid", true, typeof(string))));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> guidGet = this.GuidGet;
                // A test sets GuidGet to supply a fixed identifier string.
                if (guidGet != null)
                    return guidGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback to the behavior for COMAddIn.get_Guid.
                return instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCOMAddIn, string>(this, "Microsoft.Office.Core.COMAddIn.get_Guid");
            }
        }
        
        /// <summary>Gets or sets the Object property value</summary>
        /// <returns>The value of ObjectGet</returns>
        object global::Microsoft.Office.Core.COMAddIn.Object
        {
            // Getter for COMAddIn.Object, which can be backed by a stored value like Connect and
            // Description.
            get
            {
                // Attaching before reading ObjectGet lets a getter created in this call be used at
                // once.
                this.AttachBackingFieldToObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.COMAddIn), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.COMAddIn), "Object", true, typeof(object))));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> objectGet = this.ObjectGet;
                // Calls either the test's delegate or the holder's getter.
                if (objectGet != null)
                    return objectGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no getter exists and the behavior offered no starting value.
                return instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCOMAddIn, object>(this, "Microsoft.Office.Core.COMAddIn.get_Object");
            }
            // Setter for COMAddIn.Object.
            set
            {
                // Attaching here means an object assigned before any read is stored and returned
                // later.
                this.AttachBackingFieldToObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The assigned object goes to the observer together with the false set flag.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.COMAddIn), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.COMAddIn), "Object", false, typeof(object))), value);
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> objectSetObject = this.ObjectSetObject;
                if (objectSetObject != null)
                {
                    // The delegate is the only place the value goes when it is set.
                    objectSetObject(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter delegate, the behavior handles set_Object and the value is
                // dropped.
                instanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCOMAddIn>(this, "Microsoft.Office.Core.COMAddIn.set_Object");
            }
        }
        
        /// <summary>Gets the Parent property</summary>
        /// <returns>The value of ParentGet</returns>
        object global::Microsoft.Office.Core.COMAddIn.Parent
        {
            // Parent is read-only and has no backing field, so ParentGet or the behavior decides
            // the result.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reported under COMAddIn as a get access of Parent.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.COMAddIn), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.COMAddIn), "Parent", true, typeof(object))));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> parentGet = this.ParentGet;
                if (parentGet != null)
                    return parentGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback to the behavior for COMAddIn.get_Parent.
                return instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCOMAddIn, object>(this, "Microsoft.Office.Core.COMAddIn.get_Parent");
            }
        }
        
        /// <summary>Gets the ProgId property</summary>
        /// <returns>The value of ProgIdGet</returns>
        string global::Microsoft.Office.Core.COMAddIn.ProgId
        {
            // ProgId is read-only, and each read either calls ProgIdGet or asks the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is told of the read before the value is produced.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.COMAddIn), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.COMAddIn), "ProgId", true, typeof(string))));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> progIdGet = this.ProgIdGet;
                // A test assigns ProgIdGet to return a chosen ProgId string.
                if (progIdGet != null)
                    return progIdGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The last fallback in the class, returning the behavior's string for
                // COMAddIn.get_ProgId.
                return instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCOMAddIn, string>(this, "Microsoft.Office.Core.COMAddIn.get_ProgId");
            }
        }
    }
}
