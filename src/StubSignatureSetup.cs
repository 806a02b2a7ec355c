/*
 * Lets a unit test stand in for a SignatureSetup object by routing every property of the
 * SignatureSetup and _IMsoDispObj interfaces to a public delegate field the test can assign. Each
 * accessor follows the same path: it reports the call to the instance observer if one is attached,
 * then calls the matching delegate if it is set, and otherwise hands the call to the instance
 * behavior under the member's full name. The seven writable properties first call their
 * AttachBackingFieldTo method. When neither of that property's delegates is set and the behavior
 * supplies a value, that method installs a getter and setter sharing one stored value, so a write
 * shows up in later reads.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using stdole;
    
    
    /// <summary>
    /// Application and Creator appear on both SignatureSetup and _IMsoDispObj, so each is
    /// implemented twice with separate delegates. A test that assigns only ApplicationGet still
    /// gets the behavior's result when the object is read through _IMsoDispObj.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of SignatureSetup")]
    [StubClass(typeof(SignatureSetup))]
    public class StubSignatureSetup : StubBase<SignatureSetup>, SignatureSetup, _IMsoDispObj {
        
        /// <summary>
        /// Serves only SignatureSetup.Application; reads through _IMsoDispObj use ApplicationGet01
        /// instead.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Read by the AdditionalXml getter. It may be filled in automatically by
        /// AttachBackingFieldToAdditionalXml, together with AdditionalXmlSetString, when both are
        /// null.
        /// </summary>
        public FakesDelegates.Func<string> AdditionalXmlGet;

        /// <summary>
        /// Called by the AdditionalXml setter in place of the behavior. Assigning only this field
        /// and not AdditionalXmlGet stops the shared backing value from being attached.
        /// </summary>
        public FakesDelegates.Action<string> AdditionalXmlSetString;

        /// <summary>
        /// Paired with AllowCommentsSetBoolean. Both must be null for
        /// AttachBackingFieldToAllowComments to install a stored value.
        /// </summary>
        public FakesDelegates.Func<bool> AllowCommentsGet;

        public FakesDelegates.Action<bool> AllowCommentsSetBoolean;

        /// <summary>
        /// Serves only _IMsoDispObj.Application; it is independent of ApplicationGet, so both must
        /// be assigned if the test reads the property through either interface.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// Serves only SignatureSetup.Creator.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Serves only _IMsoDispObj.Creator; assigning CreatorGet does not affect it.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// Id is read-only, so it has no setter field and no backing-field attachment; when null,
        /// every read goes to the behavior.
        /// </summary>
        public FakesDelegates.Func<string> IdGet;

        /// <summary>
        /// Read-only like Id. When null, each read is resolved by the instance behavior, with
        /// nothing stored between calls.
        /// </summary>
        public FakesDelegates.Func<bool> ReadOnlyGet;

        /// <summary>
        /// Paired with ShowSignDateSetBoolean for the backing-field attachment done in
        /// AttachBackingFieldToShowSignDate.
        /// </summary>
        public FakesDelegates.Func<bool> ShowSignDateGet;

        public FakesDelegates.Action<bool> ShowSignDateSetBoolean;

        /// <summary>
        /// SignatureProvider is read-only, so no backing value is ever attached to it.
        /// </summary>
        public FakesDelegates.Func<string> SignatureProviderGet;

        /// <summary>
        /// Paired with SigningInstructionsSetString; both are replaced together when a backing
        /// value is attached.
        /// </summary>
        public FakesDelegates.Func<string> SigningInstructionsGet;

        public FakesDelegates.Action<string> SigningInstructionsSetString;

        /// <summary>
        /// Paired with SuggestedSignerSetString, which is declared further down, for
        /// AttachBackingFieldToSuggestedSigner.
        /// </summary>
        public FakesDelegates.Func<string> SuggestedSignerGet;

        /// <summary>
        /// Paired with SuggestedSignerEmailSetString; both must be null for a stored value to be
        /// attached.
        /// </summary>
        public FakesDelegates.Func<string> SuggestedSignerEmailGet;

        public FakesDelegates.Action<string> SuggestedSignerEmailSetString;

        /// <summary>
        /// Paired with SuggestedSignerLine2SetString for AttachBackingFieldToSuggestedSignerLine2.
        /// </summary>
        public FakesDelegates.Func<string> SuggestedSignerLine2Get;

        public FakesDelegates.Action<string> SuggestedSignerLine2SetString;

        /// <summary>
        /// Setter half of the SuggestedSigner pair. If a test assigns only SuggestedSignerGet,
        /// writes go to the behavior and are not seen by later reads.
        /// </summary>
        public FakesDelegates.Action<string> SuggestedSignerSetString;

        /// <summary>
        /// Assigns nothing, so every delegate starts null. Until the test assigns one, each call
        /// goes to the instance behavior or to a backing value the behavior supplies.
        /// </summary>
        public StubSignatureSetup() {
        }

        string Microsoft.Office.Core.SignatureSetup.AdditionalXml {
            get {
                // Runs before the delegate is read, so that even the first access can be served by
                // a backing value the behavior provides.
                this.AttachBackingFieldToAdditionalXml();
                // The observer is told about the call before the delegate or behavior runs. The
                // call is therefore recorded even when the handler throws.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    // The true argument selects the getter, and the bound callback lets the
                    // observer refer to this property read.
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string> ), this, typeof(SignatureSetup), "AdditionalXml", true, typeof(string)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is reassigned meanwhile.
                FakesDelegates.Func<string> func = this.AdditionalXmlGet;
                if ((object)func != null) {
                    return func();
                }
                // Reached only when no delegate is set, either by the test or by the backing-field
                // attachment. The behavior looks up the result by the full accessor name.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, string>(this, "Microsoft.Office.Core.SignatureSetup.get_AdditionalXml");
            }
            set {
                // Called on writes too, so a first write can attach the stored value, and a later
                // read returns what was written.
                this.AttachBackingFieldToAdditionalXml();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string> ), this, typeof(SignatureSetup), "AdditionalXml", false, typeof(string)));
                    // Unlike the getter, the observer also receives the value being assigned.
                    instanceObserver.Enter(typeof(SignatureSetup), callback, value);
                }
                FakesDelegates.Action<string> action = this.AdditionalXmlSetString;
                if ((object)action != null) {
                    action(value);
                    // Returning here keeps the behavior from also being asked to handle a write
                    // the delegate already took.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the write has no stored effect unless the behavior
                // itself keeps it.
                instanceBehavior.VoidResult<StubSignatureSetup>(this, "Microsoft.Office.Core.SignatureSetup.set_AdditionalXml");
            }
        }

        /// <summary>
        /// Is called on each AdditionalXml access but changes state at most once: after it installs
        /// both delegates they are non-null, and the condition fails on every later call.
        /// </summary>
        public void AttachBackingFieldToAdditionalXml() {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string localValue;
            // Both delegates must be null, so anything a test assigned is never overwritten.
            // Because && short-circuits, the behavior's TryGetValue is consulted only in that
            // case. If it reports no value, the fields stay null and calls fall through to the
            // behavior.
            if ((((object)this.AdditionalXmlSetString == null) && (((object)this.AdditionalXmlGet == null) && instanceBehavior.TryGetValue(this, out localValue)))) {
                // One holder backs both delegates. A write through the setter changes the value
                // the getter returns, starting from the value the behavior supplied.
                StubValueHolder<string> holder = new StubValueHolder<string>(localValue);
                this.AdditionalXmlGet = holder.GetGetter();
                this.AdditionalXmlSetString = holder.GetSetter();
            }
        }

        bool Microsoft.Office.Core.SignatureSetup.AllowComments {
            get {
                // Same path as AdditionalXml: attach first, notify the observer, try
                // AllowCommentsGet, then fall back to the behavior.
                this.AttachBackingFieldToAllowComments();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool> ), this, typeof(SignatureSetup), "AllowComments", true, typeof(bool)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback);
                }
                // If the test assigned only AllowCommentsGet, this is used and no backing value
                // exists, so writes to AllowComments do not change what it returns.
                FakesDelegates.Func<bool> func = this.AllowCommentsGet;
                if ((object)func != null) {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, bool>(this, "Microsoft.Office.Core.SignatureSetup.get_AllowComments");
            }
            set {
                // Example: the test sets AllowCommentsGet to return true and leaves the setter
                // null. Attachment is skipped, this write goes to VoidResult, and the next read
                // still returns true.
                this.AttachBackingFieldToAllowComments();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool> ), this, typeof(SignatureSetup), "AllowComments", false, typeof(bool)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback, value);
                }
                FakesDelegates.Action<bool> action = this.AllowCommentsSetBoolean;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSignatureSetup>(this, "Microsoft.Office.Core.SignatureSetup.set_AllowComments");
            }
        }
        
        /// <summary>
        /// Same rule as AttachBackingFieldToAdditionalXml, but for a bool value taken from the
        /// behavior.
        /// </summary>
        public void AttachBackingFieldToAllowComments() {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool localValue;
            // The behavior is asked for a bool only when both AllowComments delegates are null.
            if ((((object)this.AllowCommentsSetBoolean == null) && (((object)this.AllowCommentsGet == null) && instanceBehavior.TryGetValue(this, out localValue)))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(localValue);
                this.AllowCommentsGet = holder.GetGetter();
                this.AllowCommentsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Reads made through the _IMsoDispObj interface arrive here, not at the
        /// SignatureSetup.Application getter below.
        /// </summary>
        object _IMsoDispObj.Application {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    // The observer is given _IMsoDispObj as the declaring type, so recorded calls
                    // tell the two Application getters apart.
                    FakesDelegates.Func<object> callback = ((FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object> ), this, typeof(_IMsoDispObj), "Application", true, typeof(object)));
                    instanceObserver.Enter(typeof(_IMsoDispObj), callback);
                }
                // Uses the 01 field; ApplicationGet is not consulted here.
                FakesDelegates.Func<object> func = this.ApplicationGet01;
                if ((object)func != null) {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The name passed here differs from the one in the SignatureSetup getter, so the
                // behavior can answer each interface separately.
                return instanceBehavior.Result<StubSignatureSetup, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>
        /// Has no backing-field step because the property has no setter.
        /// </summary>
        object Microsoft.Office.Core.SignatureSetup.Application {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<object> callback = ((FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object> ), this, typeof(SignatureSetup), "Application", true, typeof(object)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback);
                }
                // Only ApplicationGet is consulted; a value set in ApplicationGet01 is not used
                // for this interface.
                FakesDelegates.Func<object> func = this.ApplicationGet;
                if ((object)func != null) {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, object>(this, "Microsoft.Office.Core.SignatureSetup.get_Application");
            }
        }

        /// <summary>
        /// Like _IMsoDispObj.Application, this is kept apart from the SignatureSetup.Creator
        /// getter, and it reads CreatorGet01.
        /// </summary>
        int _IMsoDispObj.Creator {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<int> callback = ((FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int> ), this, typeof(_IMsoDispObj), "Creator", true, typeof(int)));
                    instanceObserver.Enter(typeof(_IMsoDispObj), callback);
                }
                // CreatorGet01 is checked here; CreatorGet serves only the SignatureSetup version.
                FakesDelegates.Func<int> func = this.CreatorGet01;
                if ((object)func != null) {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>
        /// Read-only, so with CreatorGet null each call returns whatever the behavior gives for
        /// this name; nothing is stored between reads.
        /// </summary>
        int Microsoft.Office.Core.SignatureSetup.Creator {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<int> callback = ((FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int> ), this, typeof(SignatureSetup), "Creator", true, typeof(int)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback);
                }
                FakesDelegates.Func<int> func = this.CreatorGet;
                if ((object)func != null) {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, int>(this, "Microsoft.Office.Core.SignatureSetup.get_Creator");
            }
        }

        /// <summary>
        /// Read-only, with no AttachBackingField call, so a value cannot be written into it through
        /// the interface.
        /// </summary>
        string Microsoft.Office.Core.SignatureSetup.Id {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string> ), this, typeof(SignatureSetup), "Id", true, typeof(string)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback);
                }
                FakesDelegates.Func<string> func = this.IdGet;
                if ((object)func != null) {
                    return func();
                }
                // Reached whenever IdGet is null, because nothing assigns a default getter for
                // this property.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, string>(this, "Microsoft.Office.Core.SignatureSetup.get_Id");
            }
        }

        /// <summary>
        /// Follows the read-only pattern: observer, then ReadOnlyGet, then the behavior.
        /// </summary>
        bool Microsoft.Office.Core.SignatureSetup.ReadOnly {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool> ), this, typeof(SignatureSetup), "ReadOnly", true, typeof(bool)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback);
                }
                FakesDelegates.Func<bool> func = this.ReadOnlyGet;
                if ((object)func != null) {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, bool>(this, "Microsoft.Office.Core.SignatureSetup.get_ReadOnly");
            }
        }

        bool Microsoft.Office.Core.SignatureSetup.ShowSignDate {
            get {
                // Attaches a shared bool before the observer and delegate steps, as the other
                // writable properties do.
                this.AttachBackingFieldToShowSignDate();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool> ), this, typeof(SignatureSetup), "ShowSignDate", true, typeof(bool)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback);
                }
                FakesDelegates.Func<bool> func = this.ShowSignDateGet;
                if ((object)func != null) {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, bool>(this, "Microsoft.Office.Core.SignatureSetup.get_ShowSignDate");
            }
            set {
                // Called on writes as well, so a write made before any read still sets up the
                // stored value.
                this.AttachBackingFieldToShowSignDate();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool> ), this, typeof(SignatureSetup), "ShowSignDate", false, typeof(bool)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback, value);
                }
                FakesDelegates.Action<bool> action = this.ShowSignDateSetBoolean;
                if ((object)action != null) {
                    // Once a backing value has been attached, this action is the holder's setter,
                    // and the write is kept for the next read.
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSignatureSetup>(this, "Microsoft.Office.Core.SignatureSetup.set_ShowSignDate");
            }
        }
        
        /// <summary>
        /// Changes nothing if either ShowSignDate delegate is already set or the behavior has no
        /// bool to give.
        /// </summary>
        public void AttachBackingFieldToShowSignDate() {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool localValue;
            if ((((object)this.ShowSignDateSetBoolean == null) && (((object)this.ShowSignDateGet == null) && instanceBehavior.TryGetValue(this, out localValue)))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(localValue);
                this.ShowSignDateGet = holder.GetGetter();
                this.ShowSignDateSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Read-only; SignatureProviderGet is the only way to control its value besides the
        /// behavior.
        /// </summary>
        string Microsoft.Office.Core.SignatureSetup.SignatureProvider {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string> ), this, typeof(SignatureSetup), "SignatureProvider", true, typeof(string)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback);
                }
                FakesDelegates.Func<string> func = this.SignatureProviderGet;
                if ((object)func != null) {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, string>(this, "Microsoft.Office.Core.SignatureSetup.get_SignatureProvider");
            }
        }

        string Microsoft.Office.Core.SignatureSetup.SigningInstructions {
            get {
                // Attachment happens before the observer call here too, so the observer sees the
                // property in its final delegate state.
                this.AttachBackingFieldToSigningInstructions();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string> ), this, typeof(SignatureSetup), "SigningInstructions", true, typeof(string)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback);
                }
                FakesDelegates.Func<string> func = this.SigningInstructionsGet;
                if ((object)func != null) {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, string>(this, "Microsoft.Office.Core.SignatureSetup.get_SigningInstructions");
            }
            set {
                // A write with no delegates and no value from the behavior goes to VoidResult and
                // is not kept.
                this.AttachBackingFieldToSigningInstructions();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string> ), this, typeof(SignatureSetup), "SigningInstructions", false, typeof(string)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback, value);
                }
                FakesDelegates.Action<string> action = this.SigningInstructionsSetString;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSignatureSetup>(this, "Microsoft.Office.Core.SignatureSetup.set_SigningInstructions");
            }
        }
        
        /// <summary>
        /// Installs the shared string holder only when both SigningInstructions delegates are null
        /// and the behavior returns a value.
        /// </summary>
        public void AttachBackingFieldToSigningInstructions() {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string localValue;
            if ((((object)this.SigningInstructionsSetString == null) && (((object)this.SigningInstructionsGet == null) && instanceBehavior.TryGetValue(this, out localValue)))) {
                // The holder starts with the behavior's value, and every later write through
                // either interface accessor replaces it.
                StubValueHolder<string> holder = new StubValueHolder<string>(localValue);
                this.SigningInstructionsGet = holder.GetGetter();
                this.SigningInstructionsSetString = holder.GetSetter();
            }
        }

        string Microsoft.Office.Core.SignatureSetup.SuggestedSigner {
            get {
                // SuggestedSigner and SuggestedSignerEmail are separate properties, each with its
                // own holder; writing one never changes the other.
                this.AttachBackingFieldToSuggestedSigner();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string> ), this, typeof(SignatureSetup), "SuggestedSigner", true, typeof(string)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback);
                }
                FakesDelegates.Func<string> func = this.SuggestedSignerGet;
                if ((object)func != null) {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, string>(this, "Microsoft.Office.Core.SignatureSetup.get_SuggestedSigner");
            }
            set {
                this.AttachBackingFieldToSuggestedSigner();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string> ), this, typeof(SignatureSetup), "SuggestedSigner", false, typeof(string)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback, value);
                }
                // This field is declared after the Line2 fields but is the setter half of the
                // SuggestedSigner pair.
                FakesDelegates.Action<string> action = this.SuggestedSignerSetString;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSignatureSetup>(this, "Microsoft.Office.Core.SignatureSetup.set_SuggestedSigner");
            }
        }
        
        /// <summary>
        /// The check looks at SuggestedSignerSetString and SuggestedSignerGet only; the Email and
        /// Line2 delegates do not affect it.
        /// </summary>
        public void AttachBackingFieldToSuggestedSigner() {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string localValue;
            if ((((object)this.SuggestedSignerSetString == null) && (((object)this.SuggestedSignerGet == null) && instanceBehavior.TryGetValue(this, out localValue)))) {
                StubValueHolder<string> holder = new StubValueHolder<string>(localValue);
                this.SuggestedSignerGet = holder.GetGetter();
                this.SuggestedSignerSetString = holder.GetSetter();
            }
        }

        string Microsoft.Office.Core.SignatureSetup.SuggestedSignerEmail {
            get {
                // Same attach, notify, delegate, fallback order as the other writable string
                // properties.
                this.AttachBackingFieldToSuggestedSignerEmail();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string> ), this, typeof(SignatureSetup), "SuggestedSignerEmail", true, typeof(string)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback);
                }
                FakesDelegates.Func<string> func = this.SuggestedSignerEmailGet;
                if ((object)func != null) {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, string>(this, "Microsoft.Office.Core.SignatureSetup.get_SuggestedSignerEmail");
            }
            set {
                // The observer is given the value being assigned before the write reaches
                // SuggestedSignerEmailSetString or the behavior.
                this.AttachBackingFieldToSuggestedSignerEmail();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string> ), this, typeof(SignatureSetup), "SuggestedSignerEmail", false, typeof(string)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback, value);
                }
                FakesDelegates.Action<string> action = this.SuggestedSignerEmailSetString;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSignatureSetup>(this, "Microsoft.Office.Core.SignatureSetup.set_SuggestedSignerEmail");
            }
        }
        
        /// <summary>
        /// Has no effect once either SuggestedSignerEmail delegate is set, whether by the test or
        /// by an earlier call to this method.
        /// </summary>
        public void AttachBackingFieldToSuggestedSignerEmail() {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string localValue;
            if ((((object)this.SuggestedSignerEmailSetString == null) && (((object)this.SuggestedSignerEmailGet == null) && instanceBehavior.TryGetValue(this, out localValue)))) {
                StubValueHolder<string> holder = new StubValueHolder<string>(localValue);
                this.SuggestedSignerEmailGet = holder.GetGetter();
                this.SuggestedSignerEmailSetString = holder.GetSetter();
            }
        }

        string Microsoft.Office.Core.SignatureSetup.SuggestedSignerLine2 {
            get {
                // The last writable property; its getter and setter both call
                // AttachBackingFieldToSuggestedSignerLine2 first.
                this.AttachBackingFieldToSuggestedSignerLine2();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string> ), this, typeof(SignatureSetup), "SuggestedSignerLine2", true, typeof(string)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback);
                }
                FakesDelegates.Func<string> func = this.SuggestedSignerLine2Get;
                if ((object)func != null) {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSignatureSetup, string>(this, "Microsoft.Office.Core.SignatureSetup.get_SuggestedSignerLine2");
            }
            set {
                this.AttachBackingFieldToSuggestedSignerLine2();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null) {
                    FakesDelegates.Action<string> callback = ((FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string> ), this, typeof(SignatureSetup), "SuggestedSignerLine2", false, typeof(string)));
                    instanceObserver.Enter(typeof(SignatureSetup), callback, value);
                }
                FakesDelegates.Action<string> action = this.SuggestedSignerLine2SetString;
                if ((object)action != null) {
                    // If the holder was attached, this stores the value; if the test assigned this
                    // delegate, the test's handler gets the value instead.
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSignatureSetup>(this, "Microsoft.Office.Core.SignatureSetup.set_SuggestedSignerLine2");
            }
        }
        
        /// <summary>
        /// The behavior's TryGetValue is called here on every access until a value is attached or a
        /// delegate is assigned. Because &amp;&amp; short-circuits, it is skipped once either
        /// delegate is non-null.
        /// </summary>
        public void AttachBackingFieldToSuggestedSignerLine2() {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string localValue;
            if ((((object)this.SuggestedSignerLine2SetString == null) && (((object)this.SuggestedSignerLine2Get == null) && instanceBehavior.TryGetValue(this, out localValue)))) {
                // Both SuggestedSignerLine2 delegates are built from this one holder, so reads
                // return the last value written.
                StubValueHolder<string> holder = new StubValueHolder<string>(localValue);
                this.SuggestedSignerLine2Get = holder.GetGetter();
                this.SuggestedSignerLine2SetString = holder.GetSetter();
            }
        }
    }
}
