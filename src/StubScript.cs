#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.Script</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Script")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.Script))]
    public class StubScript : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.Script>, global::Microsoft.Office.Core.Script
    {
        /// <summary>Sets the stub of Script.Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of _IMsoDispObj.Creator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Sets the stub of Script.Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _IMsoDispObj.Application</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Sets the stub of Script.Delete()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        /// <summary>Sets the stub of Script.Extended.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendedGet;
        /// <summary>Attaches delegates to emulate Script.Extended.get as a property with a private field.</summary>
        public void AttachBackingFieldToExtended()
        {
            // InstanceBehavior is read through the IStub view of this stub; the same behavior
            // answers unconfigured calls in the member bodies, so one installed behavior decides
            // both whether a starting value exists here and what an unset accessor returns.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Binding happens only when neither ExtendedGet nor ExtendedSetString has been
            // assigned and the behavior supplies a string for this stub. A test that set just one
            // of the two keeps it, and the other side keeps falling through to the behavior. Once
            // bound, both fields are non-null, so the calls from every later get and set skip this
            // block and leave the first holder in place.
            if (ExtendedSetString == null && ExtendedGet == null && stubIDispatchBehavior.TryGetValue<string>(this, out value))
            {
                // The holder starts with the behavior's value and from then on is the only store
                // for Extended on this stub.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Getter and setter come from the same holder: if the behavior supplies "a",
                // reading Extended gives "a"; after setting "b", reading gives "b".
                ExtendedGet = holder.GetGetter();
                ExtendedSetString = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Script.Extended.set(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendedSetString;
        /// <summary>Sets the stub of Script.Id.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet;
        /// <summary>Attaches delegates to emulate Script.Id.get as a property with a private field.</summary>
        public void AttachBackingFieldToId()
        {
            // Same behavior lookup as for Extended, here feeding the Id property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // IdGet and IdSetString are tested together, so a pair in which a test assigned only
            // one side is never overwritten; if the behavior has no value, both stay null and Id
            // access goes to the behavior's Result and VoidResult.
            if (IdSetString == null && IdGet == null && stubIDispatchBehavior.TryGetValue<string>(this, out value))
            {
                // One holder per call that passes the guard; because the guard then fails on later
                // calls, at most one holder is bound to Id while the fields stay set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Binding both fields to this holder is what makes a set of "x" followed by a get
                // return "x" instead of asking the behavior again.
                IdGet = holder.GetGetter();
                IdSetString = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Script.Id.set(String oId)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString;
        /// <summary>Sets the stub of Script.Language.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoScriptLanguage> LanguageGet;
        /// <summary>Attaches delegates to emulate Script.Language.get as a property with a private field.</summary>
        public void AttachBackingFieldToLanguage()
        {
            // Behavior lookup for the enum-valued Language property; TryGetValue is asked for an
            // MsoScriptLanguage rather than a string.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoScriptLanguage value;
            // If the behavior yields no value, both Language fields stay null, and the getter
            // later returns whatever the behavior's Result gives for get_Language.
            if (LanguageSetMsoScriptLanguage == null && LanguageGet == null && stubIDispatchBehavior.TryGetValue<global::Microsoft.Office.Core.MsoScriptLanguage>(this, out value))
            {
                // The holder is typed to the enum, so its getter and setter match the Func and
                // Action field types exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoScriptLanguage> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoScriptLanguage>(value);
                // Paired binding: setting Language to some member and reading it back returns that
                // same member from the holder.
                LanguageGet = holder.GetGetter();
                LanguageSetMsoScriptLanguage = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Script.Language.set(MsoScriptLanguage rhs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoScriptLanguage> LanguageSetMsoScriptLanguage;
        /// <summary>Sets the stub of Script.Location.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoScriptLocation> LocationGet;
        /// <summary>Sets the stub of Script.Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        /// <summary>Sets the stub of Script.ScriptText.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ScriptTextGet;
        /// <summary>Attaches delegates to emulate Script.ScriptText.get as a property with a private field.</summary>
        public void AttachBackingFieldToScriptText()
        {
            // Behavior lookup for ScriptText, the last of the four properties that can get a
            // backing field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Same all-or-nothing guard: only when both ScriptText fields are null and the
            // behavior has a string does binding happen.
            if (ScriptTextSetString == null && ScriptTextGet == null && stubIDispatchBehavior.TryGetValue<string>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Getter and setter share the holder, so text written through ScriptText is what a
                // later read returns.
                ScriptTextGet = holder.GetGetter();
                ScriptTextSetString = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Script.ScriptText.set(String rhs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ScriptTextSetString;
        /// <summary>Sets the stub of Script.Shape()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ShapeGet;
        /// <summary>Initializes a new instance of type StubScript</summary>
        public StubScript()
            : base()
        {
        }

        #region Explicit implementation of Microsoft.Office.Core._IMsoDispObj
        /// <summary>
        /// This explicit _IMsoDispObj.Creator reads CreatorGet01, not CreatorGet; a test that sets
        /// only CreatorGet to return 5 sees 5 through a Script reference but the behavior's result
        /// through an _IMsoDispObj reference.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                // The observer is told first, before any stub delegate runs, so the call is
                // recorded even if the delegate then throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty builds a delegate for the Creator getter (the true flag)
                    // declared on _IMsoDispObj with type int; it identifies the accessor to the
                    // observer and is not invoked here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___CreatorGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ___CreatorGet);
                }
                // Reading the field into a local once means the null check and the call use the
                // same delegate even if another thread reassigns the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___CreatorGet01 = this.CreatorGet01;
                if (___CreatorGet01 != null) {
                    return ___CreatorGet01();
                }
            
                // With no delegate set, the behavior decides the result; the key names the
                // interface and accessor, keeping _IMsoDispObj.get_Creator apart from
                // Script.get_Creator.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubIDispatchBehavior.Result<global::Microsoft.Office.Core.Fakes.StubScript, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// _IMsoDispObj.Application reads ApplicationGet01, independent of ApplicationGet used by
        /// Script.Application, so each interface view must be configured on its own.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Getter delegate for Application on _IMsoDispObj, typed object, passed to the
                    // observer to name the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___ApplicationGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ___ApplicationGet);
                }
                // Single read of the field, so the checked delegate is the one called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___ApplicationGet01 = this.ApplicationGet01;
                if (___ApplicationGet01 != null) {
                    return ___ApplicationGet01();
                }
            
                // Fallback keyed by _IMsoDispObj.get_Application; whatever the behavior returns or
                // throws reaches the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubIDispatchBehavior.Result<global::Microsoft.Office.Core.Fakes.StubScript, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        #endregion
    
        #region Explicit implementation of Microsoft.Office.Core.Script
        /// <summary>
        /// Script.Creator reads CreatorGet; it shares nothing with the _IMsoDispObj.Creator
        /// implementation above except the observer and behavior.
        /// </summary>
        int global::Microsoft.Office.Core.Script.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The observer gets a getter delegate bound on Script rather than on
                    // _IMsoDispObj, so it can tell which interface the call came through.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___observedCreatorGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.Script), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedCreatorGet);
                }
                // Field copied to a local before the null check, as in every member here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___CreatorGet = this.CreatorGet;
                if (___CreatorGet != null) {
                    return ___CreatorGet();
                }
            
                // Fallback keyed by Script.get_Creator.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubIDispatchBehavior.Result<global::Microsoft.Office.Core.Fakes.StubScript, int>(this, "Microsoft.Office.Core.Script.get_Creator");
            }
        }
        /// <summary>
        /// Script.Application reads ApplicationGet and has no setter, so there is nothing to attach
        /// a backing field to.
        /// </summary>
        object global::Microsoft.Office.Core.Script.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___observedApplicationGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Script), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedApplicationGet);
                }
                // A null ApplicationGet sends the read to the behavior below.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___ApplicationGet = this.ApplicationGet;
                if (___ApplicationGet != null) {
                    return ___ApplicationGet();
                }
            
                // Fallback keyed by Script.get_Application.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubIDispatchBehavior.Result<global::Microsoft.Office.Core.Fakes.StubScript, object>(this, "Microsoft.Office.Core.Script.get_Application");
            }
        }
        /// <summary>
        /// Delete is the only method of Script here; it returns nothing, so an unset stub ends in
        /// VoidResult instead of Result.
        /// </summary>
        void global::Microsoft.Office.Core.Script.Delete()
        {
            // Observer first, as in the property accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Inside this class the name Delete means the public Action field, so the cast to
                // Script is needed to build a delegate for the interface method itself; the
                // observer receives that method, not the test's Action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___observedDelete = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.Script)this).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedDelete);
            }
            // Copy of the Delete field, read once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___Delete = this.Delete;
            if (___Delete != null) {
                // After the test's delegate runs, the early return keeps the behavior's VoidResult
                // from also running.
                ___Delete();
                return;
            }
        
            // Reached only with no Delete delegate; the behavior decides whether the call is a
            // no-op or fails.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubIDispatchBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubScript>(this, "Microsoft.Office.Core.Script.Delete");
        }
        /// <summary>
        /// Extended has both accessors; each one starts by trying to attach the shared backing
        /// field.
        /// </summary>
        string global::Microsoft.Office.Core.Script.Extended
        {
            get
            {
                // Attaching runs before the field is read, so a value the behavior supplies is
                // bound on the first access; otherwise ExtendedGet would stay null and this read
                // would go straight to the behavior.
                this.AttachBackingFieldToExtended();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Getter delegate for Extended, used only to identify the call to the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___observedExtendedGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.Script), "Extended", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedExtendedGet);
                }
                // After the attach above this may be the holder's getter rather than one a test
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ExtendedGet = this.ExtendedGet;
                if (___ExtendedGet != null) {
                    return ___ExtendedGet();
                }
            
                // Reached only when no getter was assigned and the behavior had no value to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubIDispatchBehavior.Result<global::Microsoft.Office.Core.Fakes.StubScript, string>(this, "Microsoft.Office.Core.Script.get_Extended");
            }
            // The setter attaches too, so a write made before any read still lands in the shared
            // holder.
            set
            {
                this.AttachBackingFieldToExtended();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The false flag picks the setter; the observer then receives the new value
                    // alongside the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___observedExtendedSetString = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.Script), "Extended", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedExtendedSetString, value);
                }
                // Read once; may be a test's Action or the holder's setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___ExtendedSetString = this.ExtendedSetString;
                if (___ExtendedSetString != null) {
                    // The value goes to the delegate, and the return skips the behavior.
                    ___ExtendedSetString(value);
                    return;
                }
            
                // Without a setter the behavior gets the call under Script.set_Extended, and the
                // value is not stored anywhere by this code.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubIDispatchBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubScript>(this, "Microsoft.Office.Core.Script.set_Extended");
            }
        }
        /// <summary>
        /// Id follows the same attach, observe, delegate, behavior order as Extended, using IdGet
        /// and IdSetString.
        /// </summary>
        string global::Microsoft.Office.Core.Script.Id
        {
            get
            {
                // Attach before the read; on a stub whose behavior has a value, the first access
                // binds both Id fields.
                this.AttachBackingFieldToId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Observer is given the Id getter bound on Script.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___observedIdGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.Script), "Id", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedIdGet);
                }
                // Non-null here if a test assigned IdGet or the attach just bound it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___IdGet = this.IdGet;
                if (___IdGet != null) {
                    return ___IdGet();
                }
            
                // Fallback keyed by Script.get_Id.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubIDispatchBehavior.Result<global::Microsoft.Office.Core.Fakes.StubScript, string>(this, "Microsoft.Office.Core.Script.get_Id");
            }
            set
            {
                // Attach before the write, so setting Id first and reading later still round-trips
                // through the holder.
                this.AttachBackingFieldToId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Setter delegate for Id; the value is forwarded to the observer in the next
                    // call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___observedIdSetString = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.Script), "Id", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedIdSetString, value);
                }
                // Single read of the setter field before use.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___IdSetString = this.IdSetString;
                if (___IdSetString != null) {
                    ___IdSetString(value);
                    return;
                }
            
                // Without a setter, the behavior's VoidResult handles Script.set_Id.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubIDispatchBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubScript>(this, "Microsoft.Office.Core.Script.set_Id");
            }
        }
        /// <summary>
        /// Language is the enum-typed counterpart of the string properties, with LanguageGet and
        /// LanguageSetMsoScriptLanguage as its fields.
        /// </summary>
        global::Microsoft.Office.Core.MsoScriptLanguage global::Microsoft.Office.Core.Script.Language
        {
            get
            {
                // Attach first, so a behavior-provided enum value is bound before LanguageGet is
                // read.
                this.AttachBackingFieldToLanguage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The observer delegate carries MsoScriptLanguage as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoScriptLanguage> ___observedLanguageGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoScriptLanguage>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoScriptLanguage>), this, typeof(global::Microsoft.Office.Core.Script), "Language", true, typeof(global::Microsoft.Office.Core.MsoScriptLanguage));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedLanguageGet);
                }
                // Field read once before the null check.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoScriptLanguage> ___LanguageGet = this.LanguageGet;
                if (___LanguageGet != null) {
                    return ___LanguageGet();
                }
            
                // Fallback keyed by Script.get_Language; the behavior's Result is asked for the
                // enum type.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubIDispatchBehavior.Result<global::Microsoft.Office.Core.Fakes.StubScript, global::Microsoft.Office.Core.MsoScriptLanguage>(this, "Microsoft.Office.Core.Script.get_Language");
            }
            set
            {
                // Attach before the write, keeping get and set on the same holder.
                this.AttachBackingFieldToLanguage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Setter delegate for Language; the new value is passed to the observer too.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoScriptLanguage> ___observedLanguageSetMsoScriptLanguage = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoScriptLanguage>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoScriptLanguage>), this, typeof(global::Microsoft.Office.Core.Script), "Language", false, typeof(global::Microsoft.Office.Core.MsoScriptLanguage));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedLanguageSetMsoScriptLanguage, value);
                }
                // Local copy of the setter field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoScriptLanguage> ___LanguageSetMsoScriptLanguage = this.LanguageSetMsoScriptLanguage;
                if (___LanguageSetMsoScriptLanguage != null) {
                    ___LanguageSetMsoScriptLanguage(value);
                    return;
                }
            
                // Without a setter, Script.set_Language goes to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubIDispatchBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubScript>(this, "Microsoft.Office.Core.Script.set_Language");
            }
        }
        /// <summary>
        /// Location is read-only and has no AttachBackingField method, so only LocationGet or the
        /// behavior can give it a value.
        /// </summary>
        global::Microsoft.Office.Core.MsoScriptLocation global::Microsoft.Office.Core.Script.Location
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Observer gets the getter delegate typed to MsoScriptLocation.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoScriptLocation> ___observedLocationGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoScriptLocation>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoScriptLocation>), this, typeof(global::Microsoft.Office.Core.Script), "Location", true, typeof(global::Microsoft.Office.Core.MsoScriptLocation));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedLocationGet);
                }
                // A null LocationGet falls through to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoScriptLocation> ___LocationGet = this.LocationGet;
                if (___LocationGet != null) {
                    return ___LocationGet();
                }
            
                // Fallback keyed by Script.get_Location.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubIDispatchBehavior.Result<global::Microsoft.Office.Core.Fakes.StubScript, global::Microsoft.Office.Core.MsoScriptLocation>(this, "Microsoft.Office.Core.Script.get_Location");
            }
        }
        /// <summary>
        /// Parent is read-only with no backing field; ParentGet or the behavior supplies it.
        /// </summary>
        object global::Microsoft.Office.Core.Script.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Getter delegate for Parent, for the observer only.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___observedParentGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Script), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedParentGet);
                }
                // Field read once before use.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___ParentGet = this.ParentGet;
                if (___ParentGet != null) {
                    return ___ParentGet();
                }
            
                // Fallback keyed by Script.get_Parent.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubIDispatchBehavior.Result<global::Microsoft.Office.Core.Fakes.StubScript, object>(this, "Microsoft.Office.Core.Script.get_Parent");
            }
        }
        /// <summary>
        /// ScriptText is the last property with both accessors and a backing-field attach.
        /// </summary>
        string global::Microsoft.Office.Core.Script.ScriptText
        {
            get
            {
                // Attach first, so on first access a behavior-provided string becomes the stored
                // text.
                this.AttachBackingFieldToScriptText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Observer receives the ScriptText getter bound on Script.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___observedScriptTextGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.Script), "ScriptText", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedScriptTextGet);
                }
                // Either a test's getter or the holder's, once attached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ScriptTextGet = this.ScriptTextGet;
                if (___ScriptTextGet != null) {
                    return ___ScriptTextGet();
                }
            
                // Fallback keyed by Script.get_ScriptText.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubIDispatchBehavior.Result<global::Microsoft.Office.Core.Fakes.StubScript, string>(this, "Microsoft.Office.Core.Script.get_ScriptText");
            }
            set
            {
                // Attach before the write, so text set first is kept in the holder for later
                // reads.
                this.AttachBackingFieldToScriptText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Setter delegate for ScriptText, forwarded with the value to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___observedScriptTextSetString = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.Script), "ScriptText", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedScriptTextSetString, value);
                }
                // Single read of the setter field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___ScriptTextSetString = this.ScriptTextSetString;
                if (___ScriptTextSetString != null) {
                    ___ScriptTextSetString(value);
                    return;
                }
            
                // Without a setter, Script.set_ScriptText goes to the behavior and the text is not
                // kept by this code.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubIDispatchBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubScript>(this, "Microsoft.Office.Core.Script.set_ScriptText");
            }
        }
        /// <summary>
        /// Shape is read-only with no backing field; ShapeGet or the behavior supplies it.
        /// </summary>
        object global::Microsoft.Office.Core.Script.Shape
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Getter delegate for Shape, used only to name the accessor to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___observedShapeGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Script), "Shape", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Script), ___observedShapeGet);
                }
                // A null ShapeGet sends the read to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___ShapeGet = this.ShapeGet;
                if (___ShapeGet != null) {
                    return ___ShapeGet();
                }
            
                // Fallback keyed by Script.get_Shape.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIDispatchBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubIDispatchBehavior.Result<global::Microsoft.Office.Core.Fakes.StubScript, object>(this, "Microsoft.Office.Core.Script.get_Shape");
            }
        }
        #endregion
    
    }
}
