/*
 * Stands in for an Office Signature object in tests. Every member of the Signature interface is
 * implemented explicitly, as are the Application and Creator members of _IMsoDispObj, and all of
 * them follow the same three steps. First, if an instance observer is attached, the call reports
 * itself by binding a delegate for the member and passing it, with any arguments, to Enter. Next,
 * it runs the matching public delegate field if a test has assigned one. Otherwise it hands the
 * member's name string to the instance behavior from StubBase, which supplies the result or
 * handles the void call. AttachCertificate is the only property that can also be backed by a
 * stored value, which AttachBackingFieldToAttachCertificate wires in on first get or set.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.Signature</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.Signature))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Signature")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSignature : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.Signature>, global::Microsoft.Office.Core.Signature, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Gets or sets the stub of the 'Application.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Gets or sets the stub of the 'Microsoft.Office.Core._IMsoDispObj.Application.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>Gets or sets the stub of the 'AttachCertificate.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AttachCertificateGet;

        /// <summary>Gets or sets the stub of the 'AttachCertificate.set(Boolean)' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AttachCertificateSetBoolean;

        /// <summary>Gets or sets the stub of the 'CanSetup.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSetupGet;

        /// <summary>Gets or sets the stub of the 'Creator.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>Gets or sets the stub of the 'Microsoft.Office.Core._IMsoDispObj.Creator.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        /// <summary>Gets or sets the stub of the 'Delete()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;

        /// <summary>Gets or sets the stub of the 'Details.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SignatureInfo> DetailsGet;

        /// <summary>Gets or sets the stub of the 'ExpireDate.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ExpireDateGet;

        /// <summary>Gets or sets the stub of the 'IsCertificateExpired.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCertificateExpiredGet;

        /// <summary>Gets or sets the stub of the 'IsCertificateRevoked.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCertificateRevokedGet;

        /// <summary>Gets or sets the stub of the 'IsSignatureLine.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSignatureLineGet;

        /// <summary>Gets or sets the stub of the 'IsSigned.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSignedGet;

        /// <summary>Gets or sets the stub of the 'IsValid.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsValidGet;

        /// <summary>Gets or sets the stub of the 'Issuer.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IssuerGet;

        /// <summary>Gets or sets the stub of the 'Parent.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        /// <summary>Gets or sets the stub of the 'Setup.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SignatureSetup> SetupGet;

        /// <summary>Gets or sets the stub of the 'ShowDetails()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowDetails;

        /// <summary>Gets or sets the stub of the 'SignDate.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SignDateGet;

        /// <summary>Gets or sets the stub of the 'Sign(Object, Object, Object, Object)' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object> SignObjectObjectObjectObject;

        /// <summary>Gets or sets the stub of the 'SignatureLineShape.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SignatureLineShapeGet;

        /// <summary>Gets or sets the stub of the 'Signer.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SignerGet;

        /// <summary>Gets or sets the stub of the 'SortHint.get()' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SortHintGet;

        /// <summary>Initializes a new instance</summary>
        public StubSignature()
        {
        }

        /// <summary>
        /// This getter runs only when the stub is used through its _IMsoDispObj type. It reads
        /// ApplicationGet01, not ApplicationGet, so a test that reaches the stub through both
        /// interfaces must assign both fields or one path falls back to the behavior.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // The getter stays read-only, because _IMsoDispObj exposes Application with a get
            // accessor only.
            get
            {
                // The observer is read again on every call, so attaching or clearing one between
                // calls takes effect at once. When no observer is attached, no delegate is bound
                // and nothing is recorded.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty returns a delegate for the Application accessor on
                    // _IMsoDispObj, which is cast to Func<object>. The true flag is used in every
                    // getter here and false only in the AttachCertificate setter, so the flag
                    // tracks the accessor kind.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    // Enter is given the interface type as well as the delegate, so the observer
                    // can tell this accessor from the Signature one below. Because Enter runs
                    // before the stub delegate or behavior, the call is reported even if either of
                    // them throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> f1 = this.ApplicationGet01;
                // An assigned delegate alone decides the returned value; the behavior is not
                // consulted at all on this path.
                if (f1 != null) return f1();
                // The behavior is only fetched when no delegate is set, so a stub whose fields are
                // all assigned never touches it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the stub and the accessor name
                // "Microsoft.Office.Core._IMsoDispObj.get_Application", and its
                // Result<StubSignature, object> value is returned unchanged.
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>
        /// This is the Signature-typed twin of the accessor above. It has its own field,
        /// ApplicationGet, and its own name string, so the observer and the behavior see two
        /// distinct members even though both are called Application.
        /// </summary>
        object global::Microsoft.Office.Core.Signature.Application
        {
            get
            {
                // The observer is fetched the same way as in every other member: through the
                // IStubObservable view of this stub.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Here the delegate is bound against the Signature interface rather than
                    // _IMsoDispObj, and this type is what separates the two Application entries in
                    // an observer's record.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Signature), "Application", true, typeof(object));
                    // As in every member, the observer is told about the call before any stubbed
                    // code runs.
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // Only ApplicationGet is consulted here; ApplicationGet01 has no effect on calls
                // made through Signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> f1 = this.ApplicationGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback name "Microsoft.Office.Core.Signature.get_Application" differs from
                // the _IMsoDispObj one, so a behavior keyed by name can answer the two
                // differently.
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, object>(this, "Microsoft.Office.Core.Signature.get_Application");
            }
        }

        /// <summary>
        /// Turns AttachCertificate into a simple stored property, and being public it can also be
        /// called directly by a test before first use. It acts only when neither
        /// AttachCertificateGet nor AttachCertificateSetBoolean is assigned and the behavior's
        /// TryGetValue supplies a starting value. In that case one holder is created and both
        /// fields are pointed at it. For example, if TryGetValue yields false, a get returns false;
        /// after a set of true, the next get returns true.
        /// </summary>
        public void AttachBackingFieldToAttachCertificate()
        {
        // The behavior is needed here because its TryGetValue is the source of the holder's
        // starting value.
        var bb = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // The variable receives the starting value only when TryGetValue succeeds; otherwise it is
        // not used.
        bool value;
            // Both fields must be null. If a test has set either one, no holder is wired, so the
            // accessor whose field is still null keeps falling back to the behavior. The && order
            // means TryGetValue is asked only when both fields are empty, and if it returns false
            // nothing is attached.
            if ((AttachCertificateSetBoolean == null) && (AttachCertificateGet == null) && bb.TryGetValue(this, out value))
            {
                // A single holder serves both delegates, which is what lets a later get see the
                // value written by an earlier set.
                var svh = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The getter reads the holder's current value each time it runs, not the value
                // captured at this point.
                AttachCertificateGet = svh.GetGetter();
                // Once both fields are set they are non-null, so every later call skips the attach
                // step and keeps using this same holder.
                AttachCertificateSetBoolean = svh.GetSetter();
            }
        }

        /// <summary>
        /// This is the only property here with both a getter and a setter, and the only one that
        /// can gain a backing value without a test assigning delegates.
        /// </summary>
        bool global::Microsoft.Office.Core.Signature.AttachCertificate
        {
            // The getter follows the common pattern, with the backing-field step added in front.
            get
            {
                // The attach step runs before the field is read, so on first access the holder's
                // getter is already in place when f1 is taken below.
                this.AttachBackingFieldToAttachCertificate();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The delegate is bound as a getter, with the true flag and a Func<bool> type,
                    // for the AttachCertificate member of Signature.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.Signature), "AttachCertificate", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // After an attach, this field holds the holder's getter, so the stored value is
                // returned instead of a behavior result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = this.AttachCertificateGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This line is reached only when no getter is assigned and no holder was attached,
                // for example when TryGetValue had no value to give.
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, bool>(this, "Microsoft.Office.Core.Signature.get_AttachCertificate");
            }
            // The setter shares the attach step with the getter, so whichever accessor runs first
            // sets up the holder.
            set
            {
                // Attaching before the field check lets the very first write land in the holder
                // rather than going to the behavior.
                this.AttachBackingFieldToAttachCertificate();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Here the false flag and an Action<bool> type bind the setter side of
                    // AttachCertificate.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.Signature), "AttachCertificate", false, typeof(bool));
                    // The setter passes the written value to Enter along with the delegate, so the
                    // observer records what was assigned as well as that a set happened.
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d, value);
                }
                // After an attach, this field holds the holder's setter, which stores the value
                // for later gets.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f1 = this.AttachCertificateSetBoolean;
                if (f1 != null) {
                    f1(value);
                    // The early return keeps the behavior from also being notified once the
                    // delegate has handled the write.
                    return;
                }
                else {
                    // This point is reached only when no setter delegate exists and no holder
                    // could be attached.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Only the name "set_AttachCertificate" reaches VoidResult. The written value
                    // is not passed, so the behavior cannot keep it through this path.
                    b.VoidResult<global::Microsoft.Office.Core.Fakes.StubSignature>(this, "Microsoft.Office.Core.Signature.set_AttachCertificate");
                }
            }
        }

        /// <summary>
        /// CanSetup has no backing-field step. Unlike AttachCertificate, it never gains a stored
        /// value, and it falls back to the behavior on every read while CanSetupGet is null.
        /// </summary>
        bool global::Microsoft.Office.Core.Signature.CanSetup
        {
            // The getter follows the common pattern: report to the observer, then use the
            // delegate, then fall back to the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.Signature), "CanSetup", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // Assigning CanSetupGet is the only way to fix this value short of configuring the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = this.CanSetupGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The bool that comes back is whatever the behavior gives for "get_CanSetup".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, bool>(this, "Microsoft.Office.Core.Signature.get_CanSetup");
            }
        }

        /// <summary>
        /// Like Application, Creator is implemented twice. This copy answers calls made through
        /// _IMsoDispObj and reads CreatorGet01.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The bound delegate is a Func<int> against _IMsoDispObj, which keeps it
                    // distinct from the Signature Creator below.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
                }
                // Setting CreatorGet alone leaves this accessor on the behavior path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> f1 = this.CreatorGet01;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The int returned here comes from the behavior under the _IMsoDispObj name.
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// This is the Signature copy of Creator, fed by CreatorGet and reported under the
        /// Signature type.
        /// </summary>
        int global::Microsoft.Office.Core.Signature.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The arguments match the _IMsoDispObj version except for the interface type,
                    // and the interface type alone separates the two records.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.Signature), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // A test that wants the same Creator value from either interface can point
                // CreatorGet and CreatorGet01 at one delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> f1 = this.CreatorGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior name "Microsoft.Office.Core.Signature.get_Creator" keeps this
                // fallback separate from the _IMsoDispObj one.
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, int>(this, "Microsoft.Office.Core.Signature.get_Creator");
            }
        }

        /// <summary>
        /// Returns a SignatureInfo, an interface-typed object. With no DetailsGet assigned, the
        /// returned object is whatever the behavior provides.
        /// </summary>
        global::Microsoft.Office.Core.SignatureInfo global::Microsoft.Office.Core.Signature.Details
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The Func type and the declared return type passed to BindProperty are both
                    // SignatureInfo, matching the property.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SignatureInfo>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SignatureInfo>), this, typeof(global::Microsoft.Office.Core.Signature), "Details", true, typeof(global::Microsoft.Office.Core.SignatureInfo));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // A test can return its own SignatureInfo stub from this delegate to drive code
                // that reads the details.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SignatureInfo> f1 = this.DetailsGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for a SignatureInfo under "get_Details".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, global::Microsoft.Office.Core.SignatureInfo>(this, "Microsoft.Office.Core.Signature.get_Details");
            }
        }

        /// <summary>
        /// ExpireDate is typed object, so a delegate may return any boxed value. Callers cast the
        /// result themselves.
        /// </summary>
        object global::Microsoft.Office.Core.Signature.ExpireDate
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The declared type given to BindProperty is object, the same as the
                    // property's own type.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Signature), "ExpireDate", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // Any value returned here passes through unchanged, with no conversion applied.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> f1 = this.ExpireDateGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback result comes from the behavior under "get_ExpireDate".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, object>(this, "Microsoft.Office.Core.Signature.get_ExpireDate");
            }
        }

        /// <summary>
        /// This is one of the read-only bool members. Each of them differs only in its field and
        /// name string.
        /// </summary>
        bool global::Microsoft.Office.Core.Signature.IsCertificateExpired
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.Signature), "IsCertificateExpired", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // Assigning IsCertificateExpiredGet sets this flag independently of
                // IsCertificateRevokedGet and IsValidGet. Nothing here links these values.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = this.IsCertificateExpiredGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback bool comes from the behavior under "get_IsCertificateExpired".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, bool>(this, "Microsoft.Office.Core.Signature.get_IsCertificateExpired");
            }
        }

        /// <summary>
        /// IsCertificateRevoked follows the same read-only bool pattern.
        /// </summary>
        bool global::Microsoft.Office.Core.Signature.IsCertificateRevoked
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.Signature), "IsCertificateRevoked", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // This value is independent of the other flags; a test has to keep them consistent
                // itself if its code relies on that.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = this.IsCertificateRevokedGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior name used here is "get_IsCertificateRevoked".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, bool>(this, "Microsoft.Office.Core.Signature.get_IsCertificateRevoked");
            }
        }

        /// <summary>
        /// IsSignatureLine is read through IsSignatureLineGet. No check is made against
        /// SignatureLineShape.
        /// </summary>
        bool global::Microsoft.Office.Core.Signature.IsSignatureLine
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.Signature), "IsSignatureLine", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // Setting this to true does not make SignatureLineShape return anything; that
                // property needs its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = this.IsSignatureLineGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the bool under "get_IsSignatureLine" when no delegate is
                // set.
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, bool>(this, "Microsoft.Office.Core.Signature.get_IsSignatureLine");
            }
        }

        /// <summary>
        /// IsSigned is not changed by calling Sign. That method only runs its delegate or the
        /// behavior, so a test must set IsSignedGet to reflect a signing.
        /// </summary>
        bool global::Microsoft.Office.Core.Signature.IsSigned
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.Signature), "IsSigned", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // This value stays fixed no matter which other members have been called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = this.IsSignedGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback name is "get_IsSigned".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, bool>(this, "Microsoft.Office.Core.Signature.get_IsSigned");
            }
        }

        /// <summary>
        /// IsValid is also independent. No other member of this stub computes or changes it.
        /// </summary>
        bool global::Microsoft.Office.Core.Signature.IsValid
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.Signature), "IsValid", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // The assigned delegate alone determines validity as seen by the code under test.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f1 = this.IsValidGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, the behavior answers under "get_IsValid".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, bool>(this, "Microsoft.Office.Core.Signature.get_IsValid");
            }
        }

        /// <summary>
        /// Issuer is typed string. Whether a null or empty string comes back depends on the
        /// delegate or the behavior, not on this code.
        /// </summary>
        string global::Microsoft.Office.Core.Signature.Issuer
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.Signature), "Issuer", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // The string from IssuerGet is returned as is.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f1 = this.IssuerGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback asks for a string under "get_Issuer".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, string>(this, "Microsoft.Office.Core.Signature.get_Issuer");
            }
        }

        /// <summary>
        /// For void methods the observer is given the interface method itself as the delegate, not
        /// a bound property delegate.
        /// </summary>
        void global::Microsoft.Office.Core.Signature.Delete()
        {
            // The variable is declared outside the if block but assigned only inside it, because
            // only the observer uses it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The cast selects the interface method, so d refers back to this explicit
                // implementation. A plain this.Delete would name the public field of the same name
                // instead.
                d = ((global::Microsoft.Office.Core.Signature)this).Delete;
                observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
            }
            // Here this.Delete means the Action field, since the interface method is reachable
            // only through a Signature reference.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.Delete;
            // If the field is set, only it runs; the behavior is skipped.
            if (f != null) f();
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult receives the stub and "Microsoft.Office.Core.Signature.Delete", and
                // what it does with a void call is up to the behavior.
                b.VoidResult<global::Microsoft.Office.Core.Fakes.StubSignature>(this, "Microsoft.Office.Core.Signature.Delete");
            }
        }

        /// <summary>
        /// ShowDetails follows the same void pattern as Delete, with its own field and name.
        /// </summary>
        void global::Microsoft.Office.Core.Signature.ShowDetails()
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // As with Delete, the cast makes the observer's delegate point at this method
                // rather than at the ShowDetails field.
                d = ((global::Microsoft.Office.Core.Signature)this).ShowDetails;
                observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
            }
            // The ShowDetails field shares its name with the method, and this.ShowDetails here
            // means the field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.ShowDetails;
            if (f != null) f();
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, only the method name "Signature.ShowDetails" is passed to the
                // behavior.
                b.VoidResult<global::Microsoft.Office.Core.Fakes.StubSignature>(this, "Microsoft.Office.Core.Signature.ShowDetails");
            }
        }

        /// <summary>
        /// This is the one member with parameters. All four are objects and are passed through
        /// untouched.
        /// </summary>
        void global::Microsoft.Office.Core.Signature.Sign(object varSigImg, object varDelSuggSigner, object varDelSuggSignerLine2, object varDelSuggSignerEmail)
        {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object> d;
            object[] array;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate is the interface method group, whose four-object signature matches
                // the Action type declared for d.
                d = ((global::Microsoft.Office.Core.Signature)this).Sign;
                // The array is allocated only when an observer is present, so calls without one do
                // no extra work.
                array = new object[4];
                array[0] = varSigImg;
                array[1] = varDelSuggSigner;
                array[2] = varDelSuggSignerLine2;
                // The slots follow parameter order: 0 holds varSigImg and 3 holds
                // varDelSuggSignerEmail.
                array[3] = varDelSuggSignerEmail;
                // The observer receives the delegate and the argument array, so it can record the
                // values that were passed.
                observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d, array);
            }
            // The field name spells out the four object parameters, and the delegate receives the
            // arguments in the same order.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object, object, object> f = this.SignObjectObjectObjectObject;
            if (f != null) f(varSigImg, varDelSuggSigner, varDelSuggSignerLine2, varDelSuggSignerEmail);
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The arguments are not forwarded to VoidResult; the behavior sees only the name
                // "Microsoft.Office.Core.Signature.Sign".
                b.VoidResult<global::Microsoft.Office.Core.Fakes.StubSignature>(this, "Microsoft.Office.Core.Signature.Sign");
            }
        }

        /// <summary>
        /// Parent is typed object, so a test can return any owner object from ParentGet.
        /// </summary>
        object global::Microsoft.Office.Core.Signature.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Signature), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // Nothing on this stub sets ParentGet, so a test must assign it or rely on the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> f1 = this.ParentGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback is the behavior's object result for "get_Parent".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, object>(this, "Microsoft.Office.Core.Signature.get_Parent");
            }
        }

        /// <summary>
        /// Setup returns a SignatureSetup. With no SetupGet assigned, the returned object is
        /// whatever the behavior provides.
        /// </summary>
        global::Microsoft.Office.Core.SignatureSetup global::Microsoft.Office.Core.Signature.Setup
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Both the Func type and the declared type passed to BindProperty use
                    // SignatureSetup.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SignatureSetup>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SignatureSetup>), this, typeof(global::Microsoft.Office.Core.Signature), "Setup", true, typeof(global::Microsoft.Office.Core.SignatureSetup));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // This is independent of CanSetup, so a test may return a setup object while
                // CanSetup still reports false.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SignatureSetup> f1 = this.SetupGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for a SignatureSetup under "get_Setup".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, global::Microsoft.Office.Core.SignatureSetup>(this, "Microsoft.Office.Core.Signature.get_Setup");
            }
        }

        /// <summary>
        /// SignDate is typed object, like ExpireDate, and its getter follows the same pattern.
        /// </summary>
        object global::Microsoft.Office.Core.Signature.SignDate
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Signature), "SignDate", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // A value returned here is passed back without any conversion.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> f1 = this.SignDateGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback name is "get_SignDate".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, object>(this, "Microsoft.Office.Core.Signature.get_SignDate");
            }
        }

        /// <summary>
        /// SignatureLineShape is typed object. No link to IsSignatureLine is made here.
        /// </summary>
        object global::Microsoft.Office.Core.Signature.SignatureLineShape
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Signature), "SignatureLineShape", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // A test supplies the shape object through this field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> f1 = this.SignatureLineShapeGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the behavior answers under "get_SignatureLineShape".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, object>(this, "Microsoft.Office.Core.Signature.get_SignatureLineShape");
            }
        }

        /// <summary>
        /// Signer is typed string and follows the same pattern as Issuer.
        /// </summary>
        string global::Microsoft.Office.Core.Signature.Signer
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.Signature), "Signer", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // The string from SignerGet is returned unchanged; this stub does not check it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> f1 = this.SignerGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback asks the behavior for a string under "get_Signer".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, string>(this, "Microsoft.Office.Core.Signature.get_Signer");
            }
        }

        /// <summary>
        /// SortHint is the last member: an int getter with a single field and no _IMsoDispObj twin.
        /// </summary>
        int global::Microsoft.Office.Core.Signature.SortHint
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The delegate is bound as a Func<int> getter on Signature.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.Signature), "SortHint", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Signature), d);
                }
                // When SortHintGet is set, its int is returned directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> f1 = this.SortHintGet;
                if (f1 != null) return f1();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, the behavior supplies the int under "get_SortHint".
                return b.Result<global::Microsoft.Office.Core.Fakes.StubSignature, int>(this, "Microsoft.Office.Core.Signature.get_SortHint");
            }
        }
    }
}
