/*
 * Builds a test double for the Office Assistant interface and for the _IMsoDispObj interface it
 * also implements, whose members a test redirects by assigning public delegate fields. Each member
 * runs the same steps: it reports the call to the instance observer when one is set, then runs its
 * delegate field if that field is non-null, and otherwise hands the call to the instance behavior
 * under a member-name string. Read-write properties first call an AttachBackingFieldTo method.
 * While neither delegate of the pair is set, that method asks the behavior for a starting value
 * and, if it gets one, fills both delegates from one shared value holder.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.Assistant </summary>
    [StubClass(typeof(Microsoft.Office.Core.Assistant))]
    [System.Diagnostics.DebuggerDisplay("Stub of Assistant")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Fakes Framework generated code.")]
    public class StubAssistant : StubBase<Microsoft.Office.Core.Assistant>, Microsoft.Office.Core.Assistant, Microsoft.Office.Core._IMsoDispObj {
        // Attach backing field to Animation
        public void AttachBackingFieldToAnimation() {
            // Runs at the start of every get and every set of Animation, so it must stay cheap and
            // repeatable. Once it has filled both delegates they are non-null, and the condition
            // below fails on every later call. It is public, so a test can also call it before the
            // first access to seed the value early.
            var behavior = ((IStub)this).InstanceBehavior;
            MsoAnimationType backingValue;
            // Both delegates must be null. If a test set either one, a holder would replace or mix
            // with that setup, so nothing changes. TryGetValue runs last, because of short-circuit
            // evaluation. Only a true result seeds a holder. On false the fields stay null and the
            // same check runs again on the next access.
            if (this.AnimationSetMsoAnimationType == null && this.AnimationGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                // One holder supplies both delegates, so the getter and setter share a single
                // stored value instead of each keeping its own. For example, if TryGetValue hands
                // back some animation value A, the first read returns A. A later set to B goes
                // into this holder, and the next read sees B.
                var holder = new StubValueHolder<MsoAnimationType>(backingValue);
                this.AnimationGet = holder.GetGetter();
                this.AnimationSetMsoAnimationType = holder.GetSetter();
            }
        }
        
        // Fake functions for properties
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoAnimationType> AnimationGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoAnimationType> AnimationSetMsoAnimationType;
        /// <summary>
        /// This is an explicit interface implementation, so the property is reachable only through
        /// an Assistant reference, not on StubAssistant itself. Tests steer it through AnimationGet
        /// and AnimationSetMsoAnimationType.
        /// </summary>
        MsoAnimationType Microsoft.Office.Core.Assistant.Animation {
            get {
                // The attach step comes before the delegate field is read below. A holder attached
                // by this very call therefore already answers this read, and the behavior's Result
                // is not used.
                this.AttachBackingFieldToAnimation();
                // The observer hears of the call before any delegate or behavior runs. It records
                // calls even when a delegate ends the call early, and even when that delegate
                // later throws. Its callback is bound by name through StubRuntime.BindProperty,
                // and true selects the getter.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoAnimationType>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoAnimationType>), this, typeof(Microsoft.Office.Core.Assistant), "Animation", true, typeof(MsoAnimationType))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                // The field is copied to a local, so the null check and the call use the same
                // delegate even if another thread changes the field in between.
                var fake = this.AnimationGet;
                if ((fake != null)) {
                    return fake();
                }
                // This is reached only when no getter delegate is set and no holder could be
                // attached. What comes back depends entirely on the behavior, which receives the
                // member as the interface name followed by .get_Animation.
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, MsoAnimationType>(this, "Microsoft.Office.Core.Assistant.get_Animation");
            }
            set {
                // The setter attaches too. A set issued before any read still lands in a holder
                // seeded from the behavior, instead of going to VoidResult and being lost.
                this.AttachBackingFieldToAnimation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Here false selects the setter when binding, and the incoming value goes to
                    // Enter as the call's single argument. The observer therefore sees what was
                    // written, whichever path handles the write afterwards.
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoAnimationType>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoAnimationType>), this, typeof(Microsoft.Office.Core.Assistant), "Animation", false, typeof(MsoAnimationType))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.AnimationSetMsoAnimationType;
                if ((fake != null)) {
                    // After a successful attach this is the holder's setter, which keeps value for
                    // later reads. A setter supplied by the test gets value and nothing more. The
                    // return then skips VoidResult, so the behavior never hears of this write.
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate the write goes only to VoidResult. Nothing in this stub
                // stores the value, so a later read will not see it unless the behavior itself
                // does something with it.
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_Animation");
            }
        }
        
        /// <summary>
        /// The _IMsoDispObj view of Application is a separate explicit implementation that reads
        /// ApplicationGet01, not ApplicationGet. A test that sets only ApplicationGet and reads
        /// through an _IMsoDispObj reference ends up at the behavior. There is no setter and no
        /// attach step, because the property is read-only.
        /// </summary>
        object _IMsoDispObj.Application {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty names _IMsoDispObj as the declaring type here, and Enter is
                    // given the same type. The observer can then tell this read apart from the
                    // Assistant read of a property with the same name.
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), callback);
                }
                var fake = this.ApplicationGet01;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior key carries the _IMsoDispObj prefix, so it differs from the key
                // used for the Assistant version of Application. Setup keyed on one name does not
                // answer the other.
                return behavior.Result<StubAssistant, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// ApplicationGet answers reads through an Assistant reference, and ApplicationGet01
        /// answers reads through an _IMsoDispObj reference. To make both views agree, a test has to
        /// assign both, for example the same lambda to each field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// This is read-only on Assistant, so there is no AttachBackingFieldTo step. The value
        /// comes only from ApplicationGet or, failing that, from the behavior.
        /// </summary>
        object Microsoft.Office.Core.Assistant.Application {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.Assistant), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.ApplicationGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, object>(this, "Microsoft.Office.Core.Assistant.get_Application");
            }
        }
        
        // Attach backing field to AssistWithAlerts
        public void AttachBackingFieldToAssistWithAlerts() {
            // The bool version of the attach rule. The behavior's TryGetValue for this instance
            // decides the seed, and the out variable is read only when it reports success.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            // If a test assigned only AssistWithAlertsGet, say () => true, this check fails and no
            // holder is made. Reads keep returning true, writes go to VoidResult, and the two
            // sides stay independent.
            if (this.AssistWithAlertsSetBoolean == null && this.AssistWithAlertsGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.AssistWithAlertsGet = holder.GetGetter();
                this.AssistWithAlertsSetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AssistWithAlertsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AssistWithAlertsSetBoolean;
        bool Microsoft.Office.Core.Assistant.AssistWithAlerts {
            get {
                // Attach sits in front of the observer call as well as the delegate lookup. The
                // behavior's TryGetValue may therefore run even for a read whose main purpose in a
                // test is to be recorded.
                this.AttachBackingFieldToAssistWithAlerts();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "AssistWithAlerts", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                // A non-null AssistWithAlertsGet ends the call here with its result, whether it is
                // a test's lambda or the holder's getter. The behavior is not asked.
                var fake = this.AssistWithAlertsGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_AssistWithAlerts");
            }
            set {
                this.AttachBackingFieldToAssistWithAlerts();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "AssistWithAlerts", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.AssistWithAlertsSetBoolean;
                if ((fake != null)) {
                    // The return after the delegate matters. Without it the write would also reach
                    // VoidResult, and a behavior that reacts to unexpected calls would see a call
                    // the test meant to handle.
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_AssistWithAlerts");
            }
        }
        
        // Attach backing field to AssistWithHelp
        public void AttachBackingFieldToAssistWithHelp() {
            // The check runs on every access. A test that sets both AssistWithHelp delegates back
            // to null lets the next access attach a fresh holder, seeded again from the behavior,
            // which drops anything written before.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.AssistWithHelpSetBoolean == null && this.AssistWithHelpGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.AssistWithHelpGet = holder.GetGetter();
                this.AssistWithHelpSetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AssistWithHelpGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AssistWithHelpSetBoolean;
        bool Microsoft.Office.Core.Assistant.AssistWithHelp {
            get {
                // A read of AssistWithHelp may change stub state, because attaching assigns both
                // public delegate fields. A test that inspects AssistWithHelpGet after a read can
                // find it non-null even though the test never set it.
                this.AttachBackingFieldToAssistWithHelp();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "AssistWithHelp", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.AssistWithHelpGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_AssistWithHelp");
            }
            set {
                this.AttachBackingFieldToAssistWithHelp();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "AssistWithHelp", false, typeof(bool))));
                    // The value reaches the observer before the setter delegate runs, so a
                    // recorded write does not prove the holder or the test's delegate accepted it.
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.AssistWithHelpSetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_AssistWithHelp");
            }
        }
        
        // Attach backing field to AssistWithWizards
        public void AttachBackingFieldToAssistWithWizards() {
            // TryGetValue is given this stub, so any seed is looked up for this instance. Two
            // stubs that share one behavior each get their own holder and do not see each other's
            // writes.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.AssistWithWizardsSetBoolean == null && this.AssistWithWizardsGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.AssistWithWizardsGet = holder.GetGetter();
                this.AssistWithWizardsSetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AssistWithWizardsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AssistWithWizardsSetBoolean;
        bool Microsoft.Office.Core.Assistant.AssistWithWizards {
            get {
                // Read and write both start here, so whichever comes first creates the holder.
                // After that, reads and writes of AssistWithWizards go through the same stored
                // bool.
                this.AttachBackingFieldToAssistWithWizards();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "AssistWithWizards", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.AssistWithWizardsGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_AssistWithWizards");
            }
            set {
                this.AttachBackingFieldToAssistWithWizards();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "AssistWithWizards", false, typeof(bool))));
                    // The observer receives the bool being set as a boxed argument next to the
                    // bound setter. Its handling of these arguments is outside this stub.
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.AssistWithWizardsSetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_AssistWithWizards");
            }
        }
        
        /// <summary>
        /// BalloonError has only a getter and no attach step. With BalloonErrorGet null, the value
        /// is whatever the behavior returns for get_BalloonError.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoBalloonErrorType> BalloonErrorGet;
        Microsoft.Office.Core.MsoBalloonErrorType Microsoft.Office.Core.Assistant.BalloonError {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoBalloonErrorType>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoBalloonErrorType>), this, typeof(Microsoft.Office.Core.Assistant), "BalloonError", true, typeof(Microsoft.Office.Core.MsoBalloonErrorType))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.BalloonErrorGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, Microsoft.Office.Core.MsoBalloonErrorType>(this, "Microsoft.Office.Core.Assistant.get_BalloonError");
            }
        }
        
        /// <summary>
        /// Like Application, Creator is implemented twice. This _IMsoDispObj view reads
        /// CreatorGet01, while the Assistant view reads CreatorGet. For example, with CreatorGet =
        /// () =&gt; 7 and CreatorGet01 null, reading Creator as Assistant gives 7, but reading it
        /// as _IMsoDispObj goes to the behavior.
        /// </summary>
        int _IMsoDispObj.Creator {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), callback);
                }
                var fake = this.CreatorGet01;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// CreatorGet serves the Assistant view and CreatorGet01 serves the _IMsoDispObj view.
        /// Neither field falls back to the other, so each view needs its own assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        int Microsoft.Office.Core.Assistant.Creator {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.Assistant), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.CreatorGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The key ends in Assistant.get_Creator. It differs from the _IMsoDispObj key
                // above, so the behavior may answer the two reads differently.
                return behavior.Result<StubAssistant, int>(this, "Microsoft.Office.Core.Assistant.get_Creator");
            }
        }
        
        // Attach backing field to FeatureTips
        public void AttachBackingFieldToFeatureTips() {
            // Same attach pattern for FeatureTips. Like every tip flag in this stub, it stores its
            // state only in its own holder or delegates and shares nothing with the other flags.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.FeatureTipsSetBoolean == null && this.FeatureTipsGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.FeatureTipsGet = holder.GetGetter();
                this.FeatureTipsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Assigning FeatureTipsGet alone turns off the attach step for both sides.
        /// FeatureTipsSetBoolean then stays null and writes go to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FeatureTipsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FeatureTipsSetBoolean;
        bool Microsoft.Office.Core.Assistant.FeatureTips {
            get {
                this.AttachBackingFieldToFeatureTips();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "FeatureTips", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.FeatureTipsGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_FeatureTips");
            }
            set {
                // Writing FeatureTips first still goes through attach. If the behavior supplies a
                // seed, the write overwrites it in the holder before any read has seen it.
                this.AttachBackingFieldToFeatureTips();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "FeatureTips", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.FeatureTipsSetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_FeatureTips");
            }
        }
        
        // Attach backing field to FileName
        public void AttachBackingFieldToFileName() {
            // For this string property a successful TryGetValue may still yield null. Nothing here
            // rejects it, so the holder then starts at null and reads return null until a set
            // stores another string.
            var behavior = ((IStub)this).InstanceBehavior;
            string backingValue;
            if (this.FileNameSetString == null && this.FileNameGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<string>(backingValue);
                this.FileNameGet = holder.GetGetter();
                this.FileNameSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// FileNameGet and FileNameSetString are plain public fields, so a test may assign them in
        /// any order. Assigning either one before the first access decides whether the attach step
        /// ever runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileNameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileNameSetString;
        string Microsoft.Office.Core.Assistant.FileName {
            get {
                this.AttachBackingFieldToFileName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.Assistant), "FileName", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.FileNameGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Result is asked for a string under the get_FileName key, and the stub passes it
                // back without checking it for null or empty.
                return behavior.Result<StubAssistant, string>(this, "Microsoft.Office.Core.Assistant.get_FileName");
            }
            set {
                this.AttachBackingFieldToFileName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.Assistant), "FileName", false, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.FileNameSetString;
                if ((fake != null)) {
                    // A null value passes through to the delegate unchanged. The setter has no
                    // guard, so a holder simply stores null.
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_FileName");
            }
        }
        
        // Attach backing field to GuessHelp
        public void AttachBackingFieldToGuessHelp() {
            // Same pattern for GuessHelp. A stub instance holds at most one holder per property,
            // because once both delegates are filled the condition below can no longer be true.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.GuessHelpSetBoolean == null && this.GuessHelpGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.GuessHelpGet = holder.GetGetter();
                this.GuessHelpSetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GuessHelpGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GuessHelpSetBoolean;
        bool Microsoft.Office.Core.Assistant.GuessHelp {
            get {
                this.AttachBackingFieldToGuessHelp();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "GuessHelp", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                // After attach, GuessHelpGet is the holder's getter, so this read returns the last
                // value stored through GuessHelpSetBoolean or the seed if nothing was stored yet.
                var fake = this.GuessHelpGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_GuessHelp");
            }
            set {
                this.AttachBackingFieldToGuessHelp();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "GuessHelp", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.GuessHelpSetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_GuessHelp");
            }
        }
        
        // Attach backing field to HighPriorityTips
        public void AttachBackingFieldToHighPriorityTips() {
            // Same pattern for HighPriorityTips. If TryGetValue returns false on every access, the
            // property behaves as if it had no backing field, and every get and set reaches the
            // behavior.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.HighPriorityTipsSetBoolean == null && this.HighPriorityTipsGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.HighPriorityTipsGet = holder.GetGetter();
                this.HighPriorityTipsSetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HighPriorityTipsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HighPriorityTipsSetBoolean;
        bool Microsoft.Office.Core.Assistant.HighPriorityTips {
            get {
                this.AttachBackingFieldToHighPriorityTips();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "HighPriorityTips", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.HighPriorityTipsGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The type argument StubAssistant tells the behavior which stub type is asking,
                // along with this instance and the get_HighPriorityTips key.
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_HighPriorityTips");
            }
            set {
                this.AttachBackingFieldToHighPriorityTips();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "HighPriorityTips", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.HighPriorityTipsSetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // VoidResult gets the matching set_HighPriorityTips key, so a behavior can tell
                // reads and writes of the same property apart.
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_HighPriorityTips");
            }
        }
        
        /// <summary>
        /// Item has a getter only here and takes no index. ItemGet alone decides its value before
        /// the behavior is consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemGet;
        string Microsoft.Office.Core.Assistant.Item {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.Assistant), "Item", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.ItemGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, string>(this, "Microsoft.Office.Core.Assistant.get_Item");
            }
        }
        
        // Attach backing field to KeyboardShortcutTips
        public void AttachBackingFieldToKeyboardShortcutTips() {
            // Same pattern for KeyboardShortcutTips. The seed is read from the behavior once, when
            // the holder is made. Later changes in the behavior do not reach a holder that already
            // exists.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.KeyboardShortcutTipsSetBoolean == null && this.KeyboardShortcutTipsGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.KeyboardShortcutTipsGet = holder.GetGetter();
                this.KeyboardShortcutTipsSetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> KeyboardShortcutTipsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> KeyboardShortcutTipsSetBoolean;
        bool Microsoft.Office.Core.Assistant.KeyboardShortcutTips {
            get {
                this.AttachBackingFieldToKeyboardShortcutTips();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "KeyboardShortcutTips", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.KeyboardShortcutTipsGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // This is reached only when no holder exists and KeyboardShortcutTipsGet is null.
                // A bool result from the behavior is returned as is.
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_KeyboardShortcutTips");
            }
            set {
                this.AttachBackingFieldToKeyboardShortcutTips();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "KeyboardShortcutTips", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.KeyboardShortcutTipsSetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_KeyboardShortcutTips");
            }
        }
        
        // Attach backing field to Left
        public void AttachBackingFieldToLeft() {
            // The int version of the attach rule. For example, if TryGetValue yields 40, the first
            // access of Left creates a holder at 40. A following set to 120 and then a read return
            // 120, and the behavior sees neither call.
            var behavior = ((IStub)this).InstanceBehavior;
            int backingValue;
            if (this.LeftSetInt32 == null && this.LeftGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<int>(backingValue);
                this.LeftGet = holder.GetGetter();
                this.LeftSetInt32 = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LeftSetInt32;
        /// <summary>
        /// Left is a plain int here with no range check. Negative or very large values are stored
        /// and returned by the holder or delegate exactly as given.
        /// </summary>
        int Microsoft.Office.Core.Assistant.Left {
            get {
                this.AttachBackingFieldToLeft();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.Assistant), "Left", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.LeftGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, int>(this, "Microsoft.Office.Core.Assistant.get_Left");
            }
            set {
                this.AttachBackingFieldToLeft();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(Microsoft.Office.Core.Assistant), "Left", false, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.LeftSetInt32;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_Left");
            }
        }
        
        // Attach backing field to MouseTips
        public void AttachBackingFieldToMouseTips() {
            // Same pattern for MouseTips. Because the setter also attaches, a test whose first
            // access is a write still gets a holder, as long as TryGetValue succeeds.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.MouseTipsSetBoolean == null && this.MouseTipsGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.MouseTipsGet = holder.GetGetter();
                this.MouseTipsSetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MouseTipsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MouseTipsSetBoolean;
        bool Microsoft.Office.Core.Assistant.MouseTips {
            get {
                this.AttachBackingFieldToMouseTips();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "MouseTips", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                // A test can read MouseTipsGet after use to check whether a holder was attached. A
                // non-null field that the test never assigned means attach succeeded.
                var fake = this.MouseTipsGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_MouseTips");
            }
            set {
                this.AttachBackingFieldToMouseTips();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "MouseTips", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.MouseTipsSetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_MouseTips");
            }
        }
        
        // Attach backing field to MoveWhenInTheWay
        public void AttachBackingFieldToMoveWhenInTheWay() {
            // Same pattern for MoveWhenInTheWay. It is independent of Move, Left and Top, and none
            // of them read or write this flag.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.MoveWhenInTheWaySetBoolean == null && this.MoveWhenInTheWayGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.MoveWhenInTheWayGet = holder.GetGetter();
                this.MoveWhenInTheWaySetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveWhenInTheWayGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MoveWhenInTheWaySetBoolean;
        bool Microsoft.Office.Core.Assistant.MoveWhenInTheWay {
            get {
                this.AttachBackingFieldToMoveWhenInTheWay();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "MoveWhenInTheWay", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.MoveWhenInTheWayGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The get_MoveWhenInTheWay key names the interface member, not the stub, so
                // behavior setup keyed on interface member names applies here.
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_MoveWhenInTheWay");
            }
            set {
                this.AttachBackingFieldToMoveWhenInTheWay();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "MoveWhenInTheWay", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.MoveWhenInTheWaySetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_MoveWhenInTheWay");
            }
        }
        
        /// <summary>
        /// Name is read-only, with no attach step. Without NameGet, the string comes from the
        /// behavior's Result under get_Name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        string Microsoft.Office.Core.Assistant.Name {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.Assistant), "Name", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.NameGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, string>(this, "Microsoft.Office.Core.Assistant.get_Name");
            }
        }
        
        /// <summary>
        /// NewBalloon returns a Balloon on each read. The stub creates none itself, so without
        /// NewBalloonGet the object, or null, is whatever the behavior's Result supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.Balloon> NewBalloonGet;
        Microsoft.Office.Core.Balloon Microsoft.Office.Core.Assistant.NewBalloon {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.Balloon>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.Balloon>), this, typeof(Microsoft.Office.Core.Assistant), "NewBalloon", true, typeof(Microsoft.Office.Core.Balloon))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.NewBalloonGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, Microsoft.Office.Core.Balloon>(this, "Microsoft.Office.Core.Assistant.get_NewBalloon");
            }
        }
        
        // Attach backing field to On
        public void AttachBackingFieldToOn() {
            // Same pattern for On. The StartWizard parameter of the same name below is unrelated,
            // and passing it does not change this property.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.OnSetBoolean == null && this.OnGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.OnGet = holder.GetGetter();
                this.OnSetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OnGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnSetBoolean;
        bool Microsoft.Office.Core.Assistant.On {
            get {
                this.AttachBackingFieldToOn();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "On", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.OnGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // When no holder was attached, each read of On asks the behavior again, so
                // successive reads may differ if the behavior varies its answers.
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_On");
            }
            set {
                this.AttachBackingFieldToOn();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "On", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.OnSetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_On");
            }
        }
        
        /// <summary>
        /// Parent is read-only and typed object. The stub adds no type checks, so ParentGet may
        /// return any object, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        object Microsoft.Office.Core.Assistant.Parent {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.Assistant), "Parent", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.ParentGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubAssistant, object>(this, "Microsoft.Office.Core.Assistant.get_Parent");
            }
        }
        
        // Attach backing field to Reduced
        public void AttachBackingFieldToReduced() {
            // Same pattern for Reduced. The attach call at the top of both accessors keeps its
            // getter and setter on the same holder.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.ReducedSetBoolean == null && this.ReducedGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.ReducedGet = holder.GetGetter();
                this.ReducedSetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReducedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReducedSetBoolean;
        bool Microsoft.Office.Core.Assistant.Reduced {
            get {
                this.AttachBackingFieldToReduced();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "Reduced", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.ReducedGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Reached when ReducedGet is null. That is the case when a test set only
                // ReducedSetBoolean, and also when TryGetValue failed.
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_Reduced");
            }
            set {
                this.AttachBackingFieldToReduced();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "Reduced", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.ReducedSetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_Reduced");
            }
        }
        
        // Attach backing field to SearchWhenProgramming
        public void AttachBackingFieldToSearchWhenProgramming() {
            // Same pattern for SearchWhenProgramming. Because of short-circuit evaluation,
            // TryGetValue is not called at all while either delegate is already set.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.SearchWhenProgrammingSetBoolean == null && this.SearchWhenProgrammingGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.SearchWhenProgrammingGet = holder.GetGetter();
                this.SearchWhenProgrammingSetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SearchWhenProgrammingGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SearchWhenProgrammingSetBoolean;
        bool Microsoft.Office.Core.Assistant.SearchWhenProgramming {
            get {
                this.AttachBackingFieldToSearchWhenProgramming();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "SearchWhenProgramming", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.SearchWhenProgrammingGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior's answer is not stored. Without a holder, a value set earlier is
                // not what this read returns.
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_SearchWhenProgramming");
            }
            set {
                this.AttachBackingFieldToSearchWhenProgramming();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "SearchWhenProgramming", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.SearchWhenProgrammingSetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_SearchWhenProgramming");
            }
        }
        
        // Attach backing field to Sounds
        public void AttachBackingFieldToSounds() {
            // Same pattern for Sounds. The holder seeded here lives as long as this stub keeps the
            // two delegates that refer to it.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.SoundsSetBoolean == null && this.SoundsGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.SoundsGet = holder.GetGetter();
                this.SoundsSetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SoundsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SoundsSetBoolean;
        bool Microsoft.Office.Core.Assistant.Sounds {
            get {
                this.AttachBackingFieldToSounds();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "Sounds", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.SoundsGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives the get_Sounds key with this instance, so per-instance
                // answers are possible.
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_Sounds");
            }
            set {
                this.AttachBackingFieldToSounds();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "Sounds", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.SoundsSetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_Sounds");
            }
        }
        
        // Attach backing field to TipOfDay
        public void AttachBackingFieldToTipOfDay() {
            // Same pattern for TipOfDay. ResetTips below does not clear or reset this holder. Only
            // a delegate supplied by the test could do that.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.TipOfDaySetBoolean == null && this.TipOfDayGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.TipOfDayGet = holder.GetGetter();
                this.TipOfDaySetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TipOfDayGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TipOfDaySetBoolean;
        bool Microsoft.Office.Core.Assistant.TipOfDay {
            get {
                this.AttachBackingFieldToTipOfDay();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "TipOfDay", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.TipOfDayGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // This is the fallback read of TipOfDay, used only when no holder or delegate
                // exists.
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_TipOfDay");
            }
            set {
                this.AttachBackingFieldToTipOfDay();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "TipOfDay", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.TipOfDaySetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_TipOfDay");
            }
        }
        
        // Attach backing field to Top
        public void AttachBackingFieldToTop() {
            // Same int pattern for Top. Top and Left keep separate holders, so seeding or writing
            // one does not touch the other.
            var behavior = ((IStub)this).InstanceBehavior;
            int backingValue;
            if (this.TopSetInt32 == null && this.TopGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<int>(backingValue);
                this.TopGet = holder.GetGetter();
                this.TopSetInt32 = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TopSetInt32;
        int Microsoft.Office.Core.Assistant.Top {
            get {
                this.AttachBackingFieldToTop();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.Assistant), "Top", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.TopGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Without TopGet, a read of Top is answered by the behavior, even right after Move
                // was called with a new y value.
                return behavior.Result<StubAssistant, int>(this, "Microsoft.Office.Core.Assistant.get_Top");
            }
            set {
                this.AttachBackingFieldToTop();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(Microsoft.Office.Core.Assistant), "Top", false, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.TopSetInt32;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_Top");
            }
        }
        
        // Attach backing field to Visible
        public void AttachBackingFieldToVisible() {
            // Same pattern for Visible. The seed decides what the first read returns, so a test
            // that needs a known starting state can call this method directly after setting up the
            // behavior.
            var behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (this.VisibleSetBoolean == null && this.VisibleGet == null &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                this.VisibleGet = holder.GetGetter();
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        bool Microsoft.Office.Core.Assistant.Visible {
            get {
                this.AttachBackingFieldToVisible();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.Assistant), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
                }
                var fake = this.VisibleGet;
                if ((fake != null)) {
                    return fake();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The bool comes from the behavior only while VisibleGet is null, and that stops
                // being true once attach succeeds.
                return behavior.Result<StubAssistant, bool>(this, "Microsoft.Office.Core.Assistant.get_Visible");
            }
            set {
                this.AttachBackingFieldToVisible();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.Assistant), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, value);
                }
                var fake = this.VisibleSetBoolean;
                if ((fake != null)) {
                    fake(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // With no holder and no VisibleSetBoolean, the write is reported to the observer
                // and to VoidResult, but the stub does not keep it.
                behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.set_Visible");
            }
        }
        
        // Fake functions for methods
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, MsoWizardActType, object> ActivateWizardInt32MsoWizardActTypeObject;
        /// <summary>
        /// For methods the observer callback is the interface method itself, taken through an
        /// Assistant cast, not a BindProperty result. The arguments go to Enter in declaration
        /// order.
        /// </summary>
        void Microsoft.Office.Core.Assistant.ActivateWizard(int WizardID, MsoWizardActType act, object Animation) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The cast is required. ActivateWizard is implemented explicitly, so it cannot be
                // reached through the stub type's own members.
                var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, MsoWizardActType, object>)(((Microsoft.Office.Core.Assistant)this).ActivateWizard));
                observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, WizardID, act, Animation);
            }
            // A test takes over the call by assigning ActivateWizardInt32MsoWizardActTypeObject.
            // The field name appends the parameter types to the method name, and a set delegate
            // stops the call from reaching the behavior.
            var fake = this.ActivateWizardInt32MsoWizardActTypeObject;
            if ((fake != null)) {
                fake(WizardID, act, Animation);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.ActivateWizard");
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, MsoAlertButtonType, MsoAlertIconType, MsoAlertDefaultType, MsoAlertCancelType, bool, int> DoAlertStringStringMsoAlertButtonTypeMsoAlertIconTypeMsoAlertDefaultTypeMsoAlertCancelTypeBoolean;
        /// <summary>
        /// DoAlert returns an int. With the delegate set, its return value is passed straight back.
        /// Otherwise the behavior supplies one under the plain method name, with no get_ prefix.
        /// </summary>
        int Microsoft.Office.Core.Assistant.DoAlert(string bstrAlertTitle, string bstrAlertText, MsoAlertButtonType alb, MsoAlertIconType alc, MsoAlertDefaultType ald, MsoAlertCancelType alq, bool varfSysAlert) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, MsoAlertButtonType, MsoAlertIconType, MsoAlertDefaultType, MsoAlertCancelType, bool, int>)(((Microsoft.Office.Core.Assistant)this).DoAlert));
                observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, bstrAlertTitle, bstrAlertText, alb, alc, ald, alq, varfSysAlert);
            }
            var fake = this.DoAlertStringStringMsoAlertButtonTypeMsoAlertIconTypeMsoAlertDefaultTypeMsoAlertCancelTypeBoolean;
            if ((fake != null)) {
                // All seven arguments reach the delegate unchanged and in order, the two strings
                // included even when they are null.
                return fake(bstrAlertTitle, bstrAlertText, alb, alc, ald, alq, varfSysAlert);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubAssistant, int>(this, "Microsoft.Office.Core.Assistant.DoAlert");
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool, object> EndWizardInt32BooleanObject;
        /// <summary>
        /// Nothing links this method to ActivateWizard or StartWizard. Each is faked by its own
        /// field, so a test that wants them to agree on WizardID must share state between its
        /// delegates.
        /// </summary>
        void Microsoft.Office.Core.Assistant.EndWizard(int WizardID, bool varfSuccess, object Animation) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool, object>)(((Microsoft.Office.Core.Assistant)this).EndWizard));
                observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, WizardID, varfSuccess, Animation);
            }
            var fake = this.EndWizardInt32BooleanObject;
            if ((fake != null)) {
                fake(WizardID, varfSuccess, Animation);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.EndWizard");
        }
        
        /// <summary>
        /// The field and the explicit method share the name Help. Inside the method, this.Help
        /// reads this field, while ((Assistant)this).Help names the interface method. Renaming
        /// either changes which one each expression reaches.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Help;
        void Microsoft.Office.Core.Assistant.Help() {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Here the cast picks the interface method over the Action field of the same name.
                // Without it the observer would get the field's current value, which may be null.
                var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(((Microsoft.Office.Core.Assistant)this).Help));
                observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
            }
            // When a test has assigned Help, it runs and the behavior is skipped. When it has not,
            // VoidResult gets the Help key.
            var fake = this.Help;
            if ((fake != null)) {
                fake();
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.Help");
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> MoveInt32Int32;
        /// <summary>
        /// Move only forwards its two coordinates and does not update Left or Top. For example,
        /// after Move(10, 20) with no delegates, a read of Left still goes through Left's own
        /// attach, delegate and behavior steps and does not return 10.
        /// </summary>
        void Microsoft.Office.Core.Assistant.Move(int xLeft, int yTop) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>)(((Microsoft.Office.Core.Assistant)this).Move));
                observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, xLeft, yTop);
            }
            var fake = this.MoveInt32Int32;
            if ((fake != null)) {
                fake(xLeft, yTop);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.Move");
        }
        
        /// <summary>
        /// This field shares its name with the method, as Help does. ResetTips changes none of the
        /// tip properties' holders. Any such effect has to come from the delegate a test assigns
        /// here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetTips;
        void Microsoft.Office.Core.Assistant.ResetTips() {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(((Microsoft.Office.Core.Assistant)this).ResetTips));
                observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback);
            }
            var fake = this.ResetTips;
            if ((fake != null)) {
                fake();
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubAssistant>(this, "Microsoft.Office.Core.Assistant.ResetTips");
        }
        
        /// <summary>
        /// The delegate type covers nine parameters and an int result, matching StartWizard's
        /// signature in order. A lambda assigned here must accept all nine even if it uses only
        /// one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, string, int, object, object, object, object, object, object, int> StartWizardBooleanStringInt32ObjectObjectObjectObjectObjectObject;
        /// <summary>
        /// Many parameters are typed object. The stub passes them to the observer and the delegate
        /// without any conversion or null check.
        /// </summary>
        int Microsoft.Office.Core.Assistant.StartWizard(bool On, string Callback, int PrivateX, object Animation, object CustomTeaser, object Top, object Left, object Bottom, object Right) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, string, int, object, object, object, object, object, object, int>)(((Microsoft.Office.Core.Assistant)this).StartWizard));
                observer.Enter(typeof(Microsoft.Office.Core.Assistant), callback, On, Callback, PrivateX, Animation, CustomTeaser, Top, Left, Bottom, Right);
            }
            var fake = this.StartWizardBooleanStringInt32ObjectObjectObjectObjectObjectObject;
            if ((fake != null)) {
                // The int the delegate returns goes back to the caller. Without a delegate, the
                // behavior supplies it under the key ending in .StartWizard.
                return fake(On, Callback, PrivateX, Animation, CustomTeaser, Top, Left, Bottom, Right);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubAssistant, int>(this, "Microsoft.Office.Core.Assistant.StartWizard");
        }
    }
}
