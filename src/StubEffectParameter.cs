/*
 * Provides test doubles for the Office EffectParameter and EffectParameters interfaces. Every
 * interface member either runs a delegate the test assigned to a public field or, when that field
 * is null, hands the call to the stub's InstanceBehavior. Before producing a result, each member
 * checks for an instance observer and, if one is set, reports the call with the interface type, a
 * delegate bound to that member and any arguments. Members that two interfaces both declare, such
 * as Application and Creator, are implemented separately, and each reads its own field. The
 * single-parameter stub's Value property calls AttachBackingFieldToValue before every get or set,
 * which can install a shared backing store. Warning 1591 is disabled so the undocumented public
 * fields raise no missing-XML-comment warnings.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.EffectParameter</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of EffectParameter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.EffectParameter))]
    public class StubEffectParameter : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.EffectParameter>, global::Microsoft.Office.Core.EffectParameter, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>
        /// Backs EffectParameter.Application only. The same property reached through _IMsoDispObj
        /// reads ApplicationGet01 instead, so a test that calls through both interfaces must set
        /// both fields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Backs _IMsoDispObj.Application. When this field is null, that path falls back to the
        /// behavior even if ApplicationGet is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Backs EffectParameter.Creator. For example, if only CreatorGet = () =&gt; 7 is set,
        /// reading Creator through an EffectParameter reference gives 7, while reading it through
        /// _IMsoDispObj goes to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Backs _IMsoDispObj.Creator. The 01 suffix follows the interface, not the order in which
        /// the two Creator properties are declared below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Backs Name, which is implemented with a getter only, so there is no matching setter
        /// field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// Read side of Value. AttachBackingFieldToValue installs a store only when both this field
        /// and ValueSetObject are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        
        /// <summary>
        /// Write side of Value; it receives the assigned object. If this stays null while ValueGet
        /// is set, assignments go to the behavior's VoidResult and are not stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        
        /// <summary>Initializes a new instance of type StubEffectParameter</summary>
        public StubEffectParameter()
        {
        }
        
        /// <summary>
        /// This is an explicit implementation, so it is reachable only through an EffectParameter
        /// reference and not through a StubEffectParameter-typed variable.
        /// </summary>
        object global::Microsoft.Office.Core.EffectParameter.Application
        {
            get
            {
                // The observer is read on every call, so one attached partway through a test
                // records only the calls made after it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer, recording is skipped and only the result path below runs.
                if ((observer != null))
                {
                    // BindProperty builds a delegate for EffectParameter's Application accessor,
                    // where true selects the getter. This lets the observer tell this accessor
                    // apart from the _IMsoDispObj one.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.EffectParameter), "Application", true, typeof(object)));
                    // The call is recorded before any result is computed, so it is logged even if
                    // the delegate or the behavior then throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.EffectParameter), observerDelegate);
                }
                // Copying the field to a local means a concurrent change to ApplicationGet cannot
                // null it between the check and the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet;
                if ((getter != null))
                {
                    // The delegate's result is returned unchanged, and the behavior is not
                    // consulted.
                    return getter();
                }
                else
                {
                    // When no delegate is set, the stub's InstanceBehavior decides what comes
                    // back, or whether the call throws.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The string names the exact interface getter, so the behavior can report or
                    // key on the member that had no delegate.
                    return behavior.Result<StubEffectParameter, object>(this, "Microsoft.Office.Core.EffectParameter.get_Application");
                }
            }
        }
        
        /// <summary>
        /// Same sequence as EffectParameter.Application above, but bound to _IMsoDispObj and served
        /// by ApplicationGet01.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Here the observer sees _IMsoDispObj as the declaring type of the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observerDelegate);
                }
                // Reads ApplicationGet01, not ApplicationGet, so delegates set for the other
                // interface do not apply here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet01;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The member name carries the _IMsoDispObj prefix, which distinguishes this
                    // fallback from the other Application getter.
                    return behavior.Result<StubEffectParameter, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }
        
        /// <summary>
        /// Installs a shared store for Value when the test has configured neither Value delegate.
        /// It asks the behavior for an initial value with TryGetValue; if the behavior supplies
        /// none, nothing changes and Value keeps falling back to the behavior. Once the store is
        /// installed, both fields are non-null, so later calls stop at the null check and the store
        /// stays in place unless a test clears both fields.
        /// </summary>
        public void AttachBackingFieldToValue()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Both fields must be null. A test that set either one keeps full control, and no
            // store overwrites its delegate.
            if (((ValueSetObject == null) 
                        && (ValueGet == null)))
            {
                object value;
                // The behavior decides whether an initial value exists. The out value is used only
                // when this returns true.
                if (behavior.TryGetValue<object>(this, out value))
                {
                    // The getter and setter come from one holder, so a value written through
                    // Value's setter is what the next get returns. For example, assigning Value =
                    // 3 and then reading Value yields 3.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                    ValueGet = holder.GetGetter();
                    ValueSetObject = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Uses CreatorGet01 even though it is declared before the EffectParameter version.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The bound delegate names _IMsoDispObj, so the observer records this as the
                    // _IMsoDispObj Creator getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CreatorGet01;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // A fallback to the behavior for an int result still needs the behavior to
                    // produce or refuse a value; the delegate path is the only way to fix the
                    // number directly.
                    return behavior.Result<StubEffectParameter, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }
        
        /// <summary>
        /// EffectParameter's Creator, served by CreatorGet, with the same
        /// observer-then-delegate-then-behavior order.
        /// </summary>
        int global::Microsoft.Office.Core.EffectParameter.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.EffectParameter), "Creator", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.EffectParameter), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CreatorGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubEffectParameter, int>(this, "Microsoft.Office.Core.EffectParameter.get_Creator");
                }
            }
        }
        
        /// <summary>
        /// Name follows the same order: it records to the observer, then uses NameGet if set, and
        /// otherwise asks the behavior for a string.
        /// </summary>
        string global::Microsoft.Office.Core.EffectParameter.Name
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.EffectParameter), "Name", true, typeof(string)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.EffectParameter), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.NameGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior receives only the member name, with no arguments, since Name is
                    // a plain getter.
                    return behavior.Result<StubEffectParameter, string>(this, "Microsoft.Office.Core.EffectParameter.get_Name");
                }
            }
        }
        
        /// <summary>
        /// Value is the one member of this stub with both a getter and a setter, and the only one
        /// that can gain a backing store on first use.
        /// </summary>
        object global::Microsoft.Office.Core.EffectParameter.Value
        {
            get
            {
                // Runs before the observer and delegate lookup, so a store installed here is
                // already in ValueGet when it is read below. This is how an unconfigured stub gets
                // a working value on first access.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // true selects the getter, matching the observer records of the other
                    // read-only properties.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.EffectParameter), "Value", true, typeof(object)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.EffectParameter), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ValueGet;
                if ((getter != null))
                {
                    // When a store was attached, this returns its current content, which is the
                    // behavior's initial value until something is assigned.
                    return getter();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubEffectParameter, object>(this, "Microsoft.Office.Core.EffectParameter.get_Value");
                }
            }
            // The setter attaches as well, so an assignment made before any read still goes into
            // the store rather than to the behavior.
            set
            {
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // false selects the setter accessor for the bound delegate given to the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.EffectParameter), "Value", false, typeof(object)));
                    // The assigned value is passed to the observer as the call's argument, unlike
                    // the getters, which pass none.
                    observer.Enter(typeof(global::Microsoft.Office.Core.EffectParameter), observerDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> setter = this.ValueSetObject;
                if ((setter != null))
                {
                    setter(value);
                    // Returns early so the behavior fallback does not also run after a delegate
                    // has handled the write.
                    return ;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult lets the behavior react to the unhandled write; nothing is stored
                    // on this path.
                    behavior.VoidResult<StubEffectParameter>(this, "Microsoft.Office.Core.EffectParameter.set_Value");
                }
            }
        }
    }
    
    /// <summary>Stub type of Microsoft.Office.Core.EffectParameters</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of EffectParameters")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.EffectParameters))]
    public class StubEffectParameters : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.EffectParameters>, global::Microsoft.Office.Core.EffectParameters, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// As in StubEffectParameter, ApplicationGet serves EffectParameters.Application and
        /// ApplicationGet01 serves _IMsoDispObj.Application.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Count is not derived from ItemGetObject or the enumerator fields. A test must keep them
        /// consistent if the code under test relies on that.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// Serves EffectParameters.Creator.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Serves _IMsoDispObj.Creator.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Serves EffectParameters.GetEnumerator. The field shares the method's name; because both
        /// GetEnumerator methods are explicit interface implementations, this.GetEnumerator inside
        /// them resolves to this field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>
        /// Serves IEnumerable.GetEnumerator, used for calls made through an IEnumerable reference.
        /// Setting only GetEnumerator leaves that path to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// Indexer delegate. It receives the Index object exactly as passed; the stub does no
        /// conversion, so the delegate must handle whatever key types the caller uses.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.EffectParameter> ItemGetObject;
        
        /// <summary>Initializes a new instance of type StubEffectParameters</summary>
        public StubEffectParameters()
        {
        }
        
        /// <summary>
        /// Same pattern as StubEffectParameter's Application, but the observer and the behavior see
        /// EffectParameters as the declaring interface.
        /// </summary>
        object global::Microsoft.Office.Core.EffectParameters.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.EffectParameters), "Application", true, typeof(object)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.EffectParameters), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubEffectParameters, object>(this, "Microsoft.Office.Core.EffectParameters.get_Application");
                }
            }
        }
        
        /// <summary>
        /// _IMsoDispObj's Application for the collection stub, served by ApplicationGet01.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet01;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubEffectParameters, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }
        
        /// <summary>
        /// Count has no setter, so there is no backing-store attachment here as there is for Value.
        /// </summary>
        int global::Microsoft.Office.Core.EffectParameters.Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.EffectParameters), "Count", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.EffectParameters), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CountGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no CountGet, the count comes from the behavior alone and does not
                    // depend on any indexer or enumerator setup.
                    return behavior.Result<StubEffectParameters, int>(this, "Microsoft.Office.Core.EffectParameters.get_Count");
                }
            }
        }
        
        /// <summary>
        /// _IMsoDispObj's Creator, served by CreatorGet01.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CreatorGet01;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubEffectParameters, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }
        
        /// <summary>
        /// EffectParameters' Creator, served by CreatorGet.
        /// </summary>
        int global::Microsoft.Office.Core.EffectParameters.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.EffectParameters), "Creator", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.EffectParameters), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CreatorGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubEffectParameters, int>(this, "Microsoft.Office.Core.EffectParameters.get_Creator");
                }
            }
        }
        
        /// <summary>
        /// The indexer reports Index to the observer and passes it to ItemGetObject, but the
        /// behavior fallback receives only the member name get_Item and not the index.
        /// </summary>
        global::Microsoft.Office.Core.EffectParameter global::Microsoft.Office.Core.EffectParameters.this[object Index]
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindIndexer takes the return type and then the index parameter type, which
                    // together describe the Item getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.EffectParameter> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.EffectParameter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.EffectParameter>), this, typeof(global::Microsoft.Office.Core.EffectParameters), "Item", true, typeof(global::Microsoft.Office.Core.EffectParameter), typeof(object)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.EffectParameters), observerDelegate, Index);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.EffectParameter> getter = this.ItemGetObject;
                if ((getter != null))
                {
                    // The caller's Index goes straight to the test's delegate, whose result is
                    // returned as the parameter.
                    return getter(Index);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubEffectParameters, global::Microsoft.Office.Core.EffectParameter>(this, "Microsoft.Office.Core.EffectParameters.get_Item");
                }
            }
        }
        
        /// <summary>
        /// The observer delegate is built by casting this to EffectParameters and taking its
        /// GetEnumerator method group, not through StubRuntime binding. Invoking that delegate
        /// would re-enter this method.
        /// </summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.EffectParameters.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.EffectParameters)(this)).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.EffectParameters), observerDelegate);
            }
            // Here this.GetEnumerator names the field, not the method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator;
            if ((func != null))
            {
                return func();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior must supply an IEnumerator; the stub itself never builds one.
                return behavior.Result<StubEffectParameters, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.EffectParameters.GetEnumerator");
            }
        }
        
        /// <summary>
        /// Implements the non-generic IEnumerable separately from the EffectParameters version,
        /// with GetEnumerator01 as its delegate.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer delegate targets IEnumerable.GetEnumerator, which is this very
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.IEnumerable), observerDelegate);
            }
            // Reads GetEnumerator01, so a delegate assigned to GetEnumerator has no effect on this
            // path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator01;
            if ((func != null))
            {
                return func();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name has the System.Collections prefix, so behavior-side reporting shows the
                // IEnumerable path rather than the EffectParameters one.
                return behavior.Result<StubEffectParameters, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
            }
        }
    }
}
#pragma warning restore 1591
