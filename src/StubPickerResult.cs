/*
 * Provides a test double for PickerResult and the _IMsoDispObj interface it also implements; every
 * member is an explicit interface implementation driven by public delegate fields that a test
 * assigns. Each accessor follows one path: if an instance observer is attached, it is told about
 * the call through a delegate bound to that interface member; then the matching delegate field
 * runs if it is set; otherwise the instance behavior supplies the result. Application and Creator
 * exist once per interface, each with its own delegate field. Accessors of the six settable
 * properties first call an AttachBackingFieldTo method, which can turn an unset getter and setter
 * pair into one shared stored value.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.PickerResult</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PickerResult")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.PickerResult))]
    public class StubPickerResult : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.PickerResult>, global::Microsoft.Office.Core.PickerResult, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Sets the stub of PickerResult.Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of PickerResult.Fields()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.PickerFields> FieldsGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Application.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of PickerResult.Creator.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of PickerResult.DisplayName.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameGet;
        
        /// <summary>Sets the stub of PickerResult.DisplayName.set(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayNameSetString;
        
        /// <summary>Sets the stub of PickerResult.DuplicateResults()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DuplicateResultsGet;
        
        /// <summary>Sets the stub of PickerResult.Fields.set(PickerFields value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.PickerFields> FieldsSetPickerFields;
        
        /// <summary>Sets the stub of PickerResult.Id.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet;
        
        /// <summary>Sets the stub of PickerResult.ItemData.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ItemDataGet;
        
        /// <summary>Sets the stub of PickerResult.ItemData.set(Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ItemDataSetObject;
        
        /// <summary>Sets the stub of PickerResult.SIPId.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SIPIdGet;
        
        /// <summary>Sets the stub of PickerResult.SIPId.set(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SIPIdSetString;
        
        /// <summary>Sets the stub of PickerResult.SubItems.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SubItemsGet;
        
        /// <summary>Sets the stub of PickerResult.SubItems.set(Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SubItemsSetObject;
        
        /// <summary>Sets the stub of PickerResult.Type.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet;
        
        /// <summary>Sets the stub of PickerResult.Type.set(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString;
        
        /// <summary>Initializes a new instance</summary>
        public StubPickerResult()
        {
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Reached only through a reference typed as _IMsoDispObj and backed by
            // ApplicationGet01; the PickerResult.Application getter below is a separate member
            // backed by ApplicationGet, so a test that sets only one of the two delegates sees the
            // other view fall through to the behavior.
            get
            {
                // The observer is read on every call rather than cached, so one attached after
                // construction still sees this access; when it is null no delegate is bound and
                // nothing is reported.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds a delegate to this instance's _IMsoDispObj.Application; the true
                    // argument marks a getter, as every setter in this class passes false for the
                    // same slot.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    // The observer hears of the call before the test's delegate runs, so the call
                    // is reported even if that delegate throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), boundDelegate);
                }
                // Copying the field into a local means the null test and the call use the same
                // delegate, even if the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetLocal = this.ApplicationGet01;
                if ((ApplicationGetLocal != null))
                {
                    // A set delegate decides the result alone; the behavior is not consulted on
                    // this path.
                    return ApplicationGetLocal();
                }
                // With no delegate, the instance behavior answers instead.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The string names the interface and accessor, so the behavior can tell this
                // getter apart from PickerResult.get_Application even though both return object.
                return behavior.Result<StubPickerResult, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Sets the stub of PickerResult.Application()</summary>
        object global::Microsoft.Office.Core.PickerResult.Application
        {
            // Same three steps as the _IMsoDispObj getter above, but bound to the PickerResult
            // interface type and backed by ApplicationGet, so the two Application views of one
            // stub can return different objects.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The interface type passed here is PickerResult, which is what separates this
                    // binding from the one the _IMsoDispObj getter makes for the same property
                    // name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PickerResult), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate);
                }
                // Reads ApplicationGet, not ApplicationGet01; the suffix is what keeps the two
                // interface views apart.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetLocal = this.ApplicationGet;
                if ((ApplicationGetLocal != null))
                {
                    return ApplicationGetLocal();
                }
                // Falls back to the behavior only when ApplicationGet is null, keyed by the
                // PickerResult.get_Application name below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPickerResult, object>(this, "Microsoft.Office.Core.PickerResult.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate StubPickerResult.DisplayName as a field</summary>
        public void AttachBackingFieldToDisplayName()
        {
            // The behavior is fetched before the test, but its TryGetValue runs only after both
            // delegate checks pass, because && stops at the first false operand.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingValue;
            // Attaches only when neither DisplayName delegate is set and the behavior yields an
            // initial value; if a test set just the getter or just the setter, nothing is replaced
            // and the unset side keeps falling back to the behavior. Once attached both fields are
            // non-null, so later calls do nothing.
            if ((((this.DisplayNameSetString == null) 
                        && (this.DisplayNameGet == null)) 
                        && behavior.TryGetValue(this, out backingValue)))
            {
                // The holder starts from the value the behavior gave; if that was "first", the
                // getter returns "first" until the setter stores something else.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue);
                // Getter and setter come from the same holder, so after DisplayName is assigned
                // "second" a read returns "second" rather than the behavior's starting value.
                this.DisplayNameGet = valueHolder.GetGetter();
                this.DisplayNameSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubPickerResult.Fields as a field</summary>
        public void AttachBackingFieldToFields()
        {
            // Same guard as for DisplayName, applied to the PickerFields-typed Fields property and
            // its two delegates.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.PickerFields backingValue;
            // Both Fields delegates must be null; a test that assigned FieldsGet alone keeps its
            // own getter and leaves writes to the behavior.
            if ((((this.FieldsSetPickerFields == null) 
                        && (this.FieldsGet == null)) 
                        && behavior.TryGetValue(this, out backingValue)))
            {
                // The holder is typed to PickerFields, so whatever object the behavior handed back
                // is stored and later returned as that same reference by the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.PickerFields> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.PickerFields>(backingValue);
                // Filling FieldsGet and FieldsSetPickerFields from one holder links them, so a
                // PickerFields object written through the setter is what the next read returns.
                this.FieldsGet = valueHolder.GetGetter();
                this.FieldsSetPickerFields = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubPickerResult.ItemData as a field</summary>
        public void AttachBackingFieldToItemData()
        {
            // Same guard for ItemData, whose value is typed object, so the behavior's TryGetValue
            // is asked for an object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object backingValue;
            // Nothing happens unless both ItemData delegates are still null and the behavior
            // provides a starting value; otherwise the existing delegates or the plain fallback
            // stay in place.
            if ((((this.ItemDataSetObject == null) 
                        && (this.ItemDataGet == null)) 
                        && behavior.TryGetValue(this, out backingValue)))
            {
                // An object-typed holder stores whatever the behavior gave, including a boxed
                // value type, and the getter returns that stored object.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(backingValue);
                // Because both delegates share the holder, ItemData behaves like an ordinary
                // auto-property from here on: the last value written is the value read.
                this.ItemDataGet = valueHolder.GetGetter();
                this.ItemDataSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubPickerResult.SIPId as a field</summary>
        public void AttachBackingFieldToSIPId()
        {
            // Same guard for the string-typed SIPId property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingValue;
            // Requires both SIPId delegates to be null and a starting string from the behavior;
            // the method is idempotent because a successful run leaves both fields set.
            if ((((this.SIPIdSetString == null) 
                        && (this.SIPIdGet == null)) 
                        && behavior.TryGetValue(this, out backingValue)))
            {
                // The holder keeps the starting string; if the behavior gave "a", reads return "a"
                // until a write changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue);
                // After a write of "b" through SIPIdSetString, SIPIdGet returns "b", since both
                // come from this one holder.
                this.SIPIdGet = valueHolder.GetGetter();
                this.SIPIdSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubPickerResult.SubItems as a field</summary>
        public void AttachBackingFieldToSubItems()
        {
            // Same guard for SubItems, again object-typed.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object backingValue;
            // A test that wants SubItems to stay unanswered by a stored value can set either
            // delegate beforehand, which makes this check fail and leaves the holder unattached.
            if ((((this.SubItemsSetObject == null) 
                        && (this.SubItemsGet == null)) 
                        && behavior.TryGetValue(this, out backingValue)))
            {
                // Starts the stored SubItems value from what the behavior supplied.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(backingValue);
                // Shared holder: writes through SubItemsSetObject become the next SubItems read.
                this.SubItemsGet = valueHolder.GetGetter();
                this.SubItemsSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubPickerResult.Type as a field</summary>
        public void AttachBackingFieldToType()
        {
            // Same guard for the string-typed Type property, the last of the six with a
            // backing-field helper.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingValue;
            // Attaches only when TypeGet and TypeSetString are both null and the behavior gives a
            // starting string.
            if ((((this.TypeSetString == null) 
                        && (this.TypeGet == null)) 
                        && behavior.TryGetValue(this, out backingValue)))
            {
                // The stored string begins as the behavior's value and changes only through the
                // setter delegate created next.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue);
                // TypeGet and TypeSetString share the holder, so the pair acts as one field: set
                // then get returns the set string.
                this.TypeGet = valueHolder.GetGetter();
                this.TypeSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // Creator for the _IMsoDispObj view, backed by CreatorGet01; the PickerResult view
            // below uses CreatorGet, so an int set on one delegate is not seen through the other
            // interface.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with typeof(int) as the property type; the observer receives it with
                    // the _IMsoDispObj interface type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), boundDelegate);
                }
                // Takes CreatorGet01 into a local so the checked delegate is the one invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetLocal = this.CreatorGet01;
                if ((CreatorGetLocal != null))
                {
                    return CreatorGetLocal();
                }
                // Without CreatorGet01 the behavior must supply the int, keyed by
                // _IMsoDispObj.get_Creator.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPickerResult, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of PickerResult.Creator()</summary>
        int global::Microsoft.Office.Core.PickerResult.Creator
        {
            // Creator for the PickerResult view; read-only, so there is no setter and no
            // backing-field helper, and a value comes only from CreatorGet or the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as the _IMsoDispObj Creator getter except for the interface
                    // type passed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PickerResult), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate);
                }
                // CreatorGet is read here, distinct from CreatorGet01 above.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetLocal = this.CreatorGet;
                if ((CreatorGetLocal != null))
                {
                    return CreatorGetLocal();
                }
                // The behavior answers under the name PickerResult.get_Creator when CreatorGet is
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPickerResult, int>(this, "Microsoft.Office.Core.PickerResult.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of PickerResult.DisplayName.get()</summary>
        string global::Microsoft.Office.Core.PickerResult.DisplayName
        {
            // Attaching before the observer and delegate checks lets a first read find
            // DisplayNameGet already filled from the behavior's starting value; if attachment does
            // not happen, this getter works like the plain ones above.
            get
            {
                this.AttachBackingFieldToDisplayName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a getter of PickerResult.DisplayName with true as the getter flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.PickerResult), "DisplayName", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate);
                }
                // After a successful attach this local is the holder's getter, so the stored value
                // is returned on the next line.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameGetLocal = this.DisplayNameGet;
                if ((DisplayNameGetLocal != null))
                {
                    return DisplayNameGetLocal();
                }
                // Reached only when attachment did not happen and no getter delegate was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPickerResult, string>(this, "Microsoft.Office.Core.PickerResult.get_DisplayName");
            }
            // The setter also attaches first, so a write made before any read still lands in the
            // shared holder and a later read returns it.
            set
            {
                this.AttachBackingFieldToDisplayName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with false, marking the setter side of DisplayName.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.PickerResult), "DisplayName", false, typeof(string))));
                    // The incoming value goes to the observer along with the bound delegate, so a
                    // reported write carries what was assigned.
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayNameSetStringLocal = this.DisplayNameSetString;
                if ((DisplayNameSetStringLocal != null))
                {
                    // Calls the test's setter or the holder's setter with the assigned string.
                    DisplayNameSetStringLocal(value);
                    // Returning here keeps the behavior's VoidResult from also running for a write
                    // that was already handled.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no setter delegate, the behavior decides what a write does; the assigned
                // value is not passed to it, only the member name.
                behavior.VoidResult<StubPickerResult>(this, "Microsoft.Office.Core.PickerResult.set_DisplayName");
            }
        }
        
        /// <summary>Sets the stub of PickerResult.DuplicateResults()</summary>
        object global::Microsoft.Office.Core.PickerResult.DuplicateResults
        {
            // DuplicateResults is read-only and has no backing-field helper, so each read is
            // answered by DuplicateResultsGet or by the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a getter of PickerResult.DuplicateResults with object as its type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PickerResult), "DuplicateResults", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate);
                }
                // A local copy of DuplicateResultsGet, checked and then called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DuplicateResultsGetLocal = this.DuplicateResultsGet;
                if ((DuplicateResultsGetLocal != null))
                {
                    return DuplicateResultsGetLocal();
                }
                // The fallback names get_DuplicateResults so the behavior can give it its own
                // object result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPickerResult, object>(this, "Microsoft.Office.Core.PickerResult.get_DuplicateResults");
            }
        }
        
        /// <summary>Sets the stub of PickerResult.Fields.get()</summary>
        global::Microsoft.Office.Core.PickerFields global::Microsoft.Office.Core.PickerResult.Fields
        {
            // Fields getter: the attach call may fill both Fields delegates from the behavior
            // before they are read.
            get
            {
                // Must precede the read of FieldsGet below; moved after it, the first read would
                // miss the holder and go to the behavior.
                this.AttachBackingFieldToFields();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with PickerFields as the property type and true for the getter side.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.PickerFields> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.PickerFields>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.PickerFields>), this, typeof(global::Microsoft.Office.Core.PickerResult), "Fields", true, typeof(global::Microsoft.Office.Core.PickerFields))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate);
                }
                // Either the test's getter or the holder's getter once attached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.PickerFields> FieldsGetLocal = this.FieldsGet;
                if ((FieldsGetLocal != null))
                {
                    return FieldsGetLocal();
                }
                // Reached when no getter exists after the attach attempt.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPickerResult, global::Microsoft.Office.Core.PickerFields>(this, "Microsoft.Office.Core.PickerResult.get_Fields");
            }
            // Fields setter; attaching first means an initial write is stored even if Fields was
            // never read.
            set
            {
                this.AttachBackingFieldToFields();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.PickerFields> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.PickerFields>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.PickerFields>), this, typeof(global::Microsoft.Office.Core.PickerResult), "Fields", false, typeof(global::Microsoft.Office.Core.PickerFields))));
                    // The PickerFields value being assigned is passed to the observer with the
                    // setter-bound delegate.
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.PickerFields> FieldsSetPickerFieldsLocal = this.FieldsSetPickerFields;
                if ((FieldsSetPickerFieldsLocal != null))
                {
                    // Stores or forwards the PickerFields value.
                    FieldsSetPickerFieldsLocal(value);
                    // Stops here so a handled write is not also sent to the behavior.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to the behavior under set_Fields.
                behavior.VoidResult<StubPickerResult>(this, "Microsoft.Office.Core.PickerResult.set_Fields");
            }
        }
        
        /// <summary>Sets the stub of PickerResult.Id.get()</summary>
        string global::Microsoft.Office.Core.PickerResult.Id
        {
            // Id has only a getter and no backing-field helper, so IdGet must be set for a test to
            // choose its value; otherwise the behavior answers every read.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a getter of PickerResult.Id with string as its type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.PickerResult), "Id", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate);
                }
                // Local copy so a reassignment of IdGet cannot make the checked and invoked
                // delegates differ.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGetLocal = this.IdGet;
                if ((IdGetLocal != null))
                {
                    return IdGetLocal();
                }
                // Fallback keyed by get_Id.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPickerResult, string>(this, "Microsoft.Office.Core.PickerResult.get_Id");
            }
        }
        
        /// <summary>Sets the stub of PickerResult.ItemData.get()</summary>
        object global::Microsoft.Office.Core.PickerResult.ItemData
        {
            // ItemData getter; the attach call runs on every access but changes the fields only
            // the first time it succeeds.
            get
            {
                this.AttachBackingFieldToItemData();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a getter with object as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PickerResult), "ItemData", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate);
                }
                // After attachment this returns the object most recently stored through the
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ItemDataGetLocal = this.ItemDataGet;
                if ((ItemDataGetLocal != null))
                {
                    return ItemDataGetLocal();
                }
                // The behavior answers only if neither a test getter nor a holder getter exists.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPickerResult, object>(this, "Microsoft.Office.Core.PickerResult.get_ItemData");
            }
            // ItemData setter; attaches first for the same reason as the getter, so
            // write-then-read works from the first call.
            set
            {
                this.AttachBackingFieldToItemData();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.PickerResult), "ItemData", false, typeof(object))));
                    // The assigned object is reported to the observer as the call's argument.
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ItemDataSetObjectLocal = this.ItemDataSetObject;
                if ((ItemDataSetObjectLocal != null))
                {
                    // Hands the object to the setter delegate, which stores it when it comes from
                    // the holder.
                    ItemDataSetObjectLocal(value);
                    // Early return so the behavior is not also invoked.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Writes with no setter delegate go to the behavior under set_ItemData.
                behavior.VoidResult<StubPickerResult>(this, "Microsoft.Office.Core.PickerResult.set_ItemData");
            }
        }
        
        /// <summary>Sets the stub of PickerResult.SIPId.get()</summary>
        string global::Microsoft.Office.Core.PickerResult.SIPId
        {
            // SIPId getter; same attach-then-observe-then-delegate order as the other stored
            // properties.
            get
            {
                this.AttachBackingFieldToSIPId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a getter of SIPId with true for the getter flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.PickerResult), "SIPId", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate);
                }
                // After attachment this is the holder's getter returning the last stored string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SIPIdGetLocal = this.SIPIdGet;
                if ((SIPIdGetLocal != null))
                {
                    return SIPIdGetLocal();
                }
                // Reached when no SIPId getter exists.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPickerResult, string>(this, "Microsoft.Office.Core.PickerResult.get_SIPId");
            }
            // SIPId setter; attaching before storing lets a value written first be read back
            // later.
            set
            {
                this.AttachBackingFieldToSIPId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.PickerResult), "SIPId", false, typeof(string))));
                    // The string being written is reported to the observer.
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SIPIdSetStringLocal = this.SIPIdSetString;
                if ((SIPIdSetStringLocal != null))
                {
                    // Stores or forwards the new string.
                    SIPIdSetStringLocal(value);
                    // Returns so the behavior does not also handle the write.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to the behavior under set_SIPId.
                behavior.VoidResult<StubPickerResult>(this, "Microsoft.Office.Core.PickerResult.set_SIPId");
            }
        }
        
        /// <summary>Sets the stub of PickerResult.SubItems.get()</summary>
        object global::Microsoft.Office.Core.PickerResult.SubItems
        {
            // SubItems getter, attaching a stored value on first access if the behavior offers one
            // and no delegate is set.
            get
            {
                this.AttachBackingFieldToSubItems();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a getter with object as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PickerResult), "SubItems", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate);
                }
                // Either the test's delegate or, after attachment, the holder's getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SubItemsGetLocal = this.SubItemsGet;
                if ((SubItemsGetLocal != null))
                {
                    return SubItemsGetLocal();
                }
                // Fallback to the behavior under get_SubItems.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPickerResult, object>(this, "Microsoft.Office.Core.PickerResult.get_SubItems");
            }
            // SubItems setter; attaches first so the write is kept in the shared holder.
            set
            {
                this.AttachBackingFieldToSubItems();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.PickerResult), "SubItems", false, typeof(object))));
                    // Reports the assigned object to the observer.
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SubItemsSetObjectLocal = this.SubItemsSetObject;
                if ((SubItemsSetObjectLocal != null))
                {
                    // Stores or forwards the assigned object.
                    SubItemsSetObjectLocal(value);
                    // Returns so the write is not handled twice.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a setter delegate the behavior handles the write under set_SubItems.
                behavior.VoidResult<StubPickerResult>(this, "Microsoft.Office.Core.PickerResult.set_SubItems");
            }
        }
        
        /// <summary>Sets the stub of PickerResult.Type.get()</summary>
        string global::Microsoft.Office.Core.PickerResult.Type
        {
            // Type getter, the last stored property; attach, observe, then delegate or behavior.
            get
            {
                this.AttachBackingFieldToType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a getter of PickerResult.Type with string as its type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.PickerResult), "Type", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate);
                }
                // After attachment, TypeGet returns the string last written through TypeSetString.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGetLocal = this.TypeGet;
                if ((TypeGetLocal != null))
                {
                    return TypeGetLocal();
                }
                // Fallback to the behavior under get_Type.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPickerResult, string>(this, "Microsoft.Office.Core.PickerResult.get_Type");
            }
            // Type setter; attaching first links a write made before any read to later reads.
            set
            {
                this.AttachBackingFieldToType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> boundDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.PickerResult), "Type", false, typeof(string))));
                    // Reports the assigned string to the observer with the setter-bound delegate.
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerResult), boundDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetStringLocal = this.TypeSetString;
                if ((TypeSetStringLocal != null))
                {
                    // Stores or forwards the assigned string.
                    TypeSetStringLocal(value);
                    // Returns so the behavior is skipped for a handled write.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to the behavior under set_Type, which receives only the stub
                // and the member name.
                behavior.VoidResult<StubPickerResult>(this, "Microsoft.Office.Core.PickerResult.set_Type");
            }
        }
    }
}
