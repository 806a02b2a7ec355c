/*
 * Provides a test double for the Office SignatureInfo interface and its _IMsoDispObj base, built
 * on the Fakes stub runtime that StubBase supplies. Every member is implemented explicitly and
 * dispatches in the same order: it notifies the instance observer if one is attached, then calls
 * the matching public delegate field if a test has assigned one, and otherwise hands the call to
 * the instance behavior. The public delegate fields are the state that test code and these members
 * share, so tests assign them before calling through a SignatureInfo or _IMsoDispObj reference.
 * For the three read-write properties, each get and set first calls an AttachBackingFieldTo
 * method, which may pair the getter and setter fields over one shared value holder so that a
 * written value is read back. Creator and Application are implemented twice, once per interface,
 * and each copy reads its own delegate field.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.SignatureInfo
    /// </summary>
    [DebuggerDisplay("Stub of SignatureInfo")]
    [DebuggerNonUserCode, StubClass(typeof(SignatureInfo))]
    public class StubSignatureInfo : StubBase<SignatureInfo>, SignatureInfo, _IMsoDispObj
    {
        /// <summary>
        /// Sets the stub of SignatureInfo.SelectCertificateDetailByThumbprint(String bstrThumbprint)
        /// </summary>
        public FakesDelegates.Action<string> SelectCertificateDetailByThumbprintString;

        /// <summary>
        /// Sets the stub of SignatureInfo.SelectSignatureCertificate(Object ParentWindow)
        /// </summary>
        public FakesDelegates.Action<object> SelectSignatureCertificateObject;

        /// <summary>
        /// Sets the stub of SignatureInfo.ShowSignatureCertificate(Object ParentWindow)
        /// </summary>
        public FakesDelegates.Action<object> ShowSignatureCertificateObject;

        /// <summary>
        /// Sets the stub of SignatureInfo.GetCertificateDetail(CertificateDetail certdet)
        /// </summary>
        public FakesDelegates.Func<CertificateDetail, object> GetCertificateDetailCertificateDetail;

        /// <summary>
        /// Sets the stub of SignatureInfo.GetSignatureDetail(SignatureDetail sigdet)
        /// </summary>
        public FakesDelegates.Func<SignatureDetail, object> GetSignatureDetailSignatureDetail;

        /// <summary>
        /// Sets the stub of SignatureInfo.CertificateVerificationResults.get()
        /// </summary>
        public FakesDelegates.Func<CertificateVerificationResults> CertificateVerificationResultsGet;

        /// <summary>
        /// Sets the stub of SignatureInfo.ContentVerificationResults.get()
        /// </summary>
        public FakesDelegates.Func<ContentVerificationResults> ContentVerificationResultsGet;

        /// <summary>
        /// Sets the stub of SignatureInfo.Creator.get()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Sets the stub of _IMsoDispObj.Creator.get()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// Sets the stub of SignatureInfo.Application.get()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Sets the stub of _IMsoDispObj.Application.get()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// Sets the stub of SignatureInfo.IsCertificateExpired.get()
        /// </summary>
        public FakesDelegates.Func<bool> IsCertificateExpiredGet;

        /// <summary>
        /// Sets the stub of SignatureInfo.IsCertificateRevoked.get()
        /// </summary>
        public FakesDelegates.Func<bool> IsCertificateRevokedGet;

        /// <summary>
        /// Sets the stub of SignatureInfo.IsCertificateUntrusted.get()
        /// </summary>
        public FakesDelegates.Func<bool> IsCertificateUntrustedGet;

        /// <summary>
        /// Sets the stub of SignatureInfo.IsValid.get()
        /// </summary>
        public FakesDelegates.Func<bool> IsValidGet;

        /// <summary>
        /// Sets the stub of SignatureInfo.ReadOnly.get()
        /// </summary>
        public FakesDelegates.Func<bool> ReadOnlyGet;

        /// <summary>
        /// Sets the stub of SignatureInfo.SignatureComment.get()
        /// </summary>
        public FakesDelegates.Func<string> SignatureCommentGet;

        /// <summary>
        /// Sets the stub of SignatureInfo.SignatureComment.set(String value)
        /// </summary>
        public FakesDelegates.Action<string> SignatureCommentSetString;

        /// <summary>
        /// Sets the stub of SignatureInfo.SignatureImage.get()
        /// </summary>
        public FakesDelegates.Func<stdole.IPictureDisp> SignatureImageGet;

        /// <summary>
        /// Sets the stub of SignatureInfo.SignatureImage.set(IPictureDisp value)
        /// </summary>
        public FakesDelegates.Action<stdole.IPictureDisp> SignatureImageSetIPictureDisp;

        /// <summary>
        /// Sets the stub of SignatureInfo.SignatureProvider.get()
        /// </summary>
        public FakesDelegates.Func<string> SignatureProviderGet;

        /// <summary>
        /// Sets the stub of SignatureInfo.SignatureText.get()
        /// </summary>
        public FakesDelegates.Func<string> SignatureTextGet;

        /// <summary>
        /// Sets the stub of SignatureInfo.SignatureText.set(String value)
        /// </summary>
        public FakesDelegates.Action<string> SignatureTextSetString;

        /// <summary>
        /// Sets the stub of SignatureInfo.CertificateVerificationResults.get()
        /// </summary>
        CertificateVerificationResults SignatureInfo.CertificateVerificationResults
        {
            // Reachable only through a SignatureInfo reference because the implementation is
            // explicit. A test that assigns CertificateVerificationResultsGet = () => someValue
            // gets someValue back from this getter; with the field left null, the instance
            // behavior decides the result.
            get
            {
                // The observer is consulted before the delegate, so a call is recorded even when a
                // delegate supplies the value. When no observer is attached this is null and the
                // notification step is skipped.
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // BindProperty produces a Func delegate bound to this getter; the true
                    // argument selects the get accessor. The observer receives the declaring
                    // interface and this delegate, which identify the member that was entered.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.CertificateVerificationResults>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.CertificateVerificationResults>), this, typeof(Microsoft.Office.Core.SignatureInfo), "CertificateVerificationResults", true, typeof(Microsoft.Office.Core.CertificateVerificationResults)));
                }
                // The field is copied into a local before the null test, so the delegate that
                // passed the test is the one invoked even if the field is reassigned in between.
                var func = this.CertificateVerificationResultsGet;
                if ((func != null))
                {
                    // A delegate's result is returned as is and the instance behavior is never
                    // consulted on this path.
                    return func();
                }
                // Reached only when CertificateVerificationResultsGet is null.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The string names the accessor in get_ form with its interface, which is how the
                // behavior identifies the member, for example in the exception a throwing behavior
                // raises.
                return behavior.Result<StubSignatureInfo, Microsoft.Office.Core.CertificateVerificationResults>(this, "Microsoft.Office.Core.SignatureInfo.get_CertificateVerificationResults");
            }
        }

        /// <summary>
        /// Sets the stub of _IMsoDispObj.Creator.get()
        /// </summary>
        int _IMsoDispObj.Creator
        {
            // This getter serves callers holding an _IMsoDispObj reference and reads only
            // CreatorGet01. Assigning CreatorGet = () => 5 makes SignatureInfo.Creator return 5,
            // while _IMsoDispObj.Creator still falls back to the behavior unless CreatorGet01 is
            // also set.
            get
            {
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // The observer is given _IMsoDispObj as the declaring type, so records of this
                    // getter stay distinct from those of SignatureInfo.Creator.
                    stub.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                }
                // CreatorGet01 is the field for the base-interface copy; CreatorGet does not
                // affect this accessor.
                var func = this.CreatorGet01;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is told the _IMsoDispObj accessor name, which differs from the
                // SignatureInfo.Creator name below.
                return behavior.Result<StubSignatureInfo, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.ContentVerificationResults.get()
        /// </summary>
        ContentVerificationResults SignatureInfo.ContentVerificationResults
        {
            // Same dispatch as the other read-only getters, driven by
            // ContentVerificationResultsGet. Without that delegate the value comes from the
            // instance behavior, so a default-value behavior yields the enum's default.
            get
            {
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // True marks the get accessor when binding the delegate handed to the
                    // observer.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.ContentVerificationResults>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.ContentVerificationResults>), this, typeof(Microsoft.Office.Core.SignatureInfo), "ContentVerificationResults", true, typeof(Microsoft.Office.Core.ContentVerificationResults)));
                }
                // Local copy so the tested and invoked delegate are the same one.
                var func = this.ContentVerificationResultsGet;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback named get_ContentVerificationResults for the behavior.
                return behavior.Result<StubSignatureInfo, Microsoft.Office.Core.ContentVerificationResults>(this, "Microsoft.Office.Core.SignatureInfo.get_ContentVerificationResults");
            }
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.Creator.get()
        /// </summary>
        int SignatureInfo.Creator
        {
            // SignatureInfo's copy of Creator, read through CreatorGet; the _IMsoDispObj copy
            // above is independent of it.
            get
            {
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // Declared type here is SignatureInfo, which is what tells this entry apart
                    // from the _IMsoDispObj one.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.SignatureInfo), "Creator", true, typeof(int)));
                }
                // Only CreatorGet is consulted on this path.
                var func = this.CreatorGet;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate, an int result comes from the behavior; under a default-value
                // behavior that is 0.
                return behavior.Result<StubSignatureInfo, int>(this, "Microsoft.Office.Core.SignatureInfo.get_Creator");
            }
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.IsCertificateExpired.get()
        /// </summary>
        bool SignatureInfo.IsCertificateExpired
        {
            // Read-only flag driven by IsCertificateExpiredGet. Setting IsCertificateExpiredGet =
            // () => true lets code under test take its expired-certificate branch without a real
            // certificate.
            get
            {
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // Binds a Func<bool> to this getter for the observer's record.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.SignatureInfo), "IsCertificateExpired", true, typeof(bool)));
                }
                // The getter delegate is read fresh on every call, so reassigning the field
                // between calls changes later results.
                var func = this.IsCertificateExpiredGet;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate the bool comes from the behavior; a default-value behavior
                // yields false.
                return behavior.Result<StubSignatureInfo, bool>(this, "Microsoft.Office.Core.SignatureInfo.get_IsCertificateExpired");
            }
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.IsCertificateRevoked.get()
        /// </summary>
        bool SignatureInfo.IsCertificateRevoked
        {
            // Driven by IsCertificateRevokedGet and independent of the expired and untrusted
            // flags; a test may set any combination of the three.
            get
            {
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // The observer sees IsCertificateRevoked through a bound getter delegate.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.SignatureInfo), "IsCertificateRevoked", true, typeof(bool)));
                }
                // Copied once so a concurrent reassignment cannot split the null test from the
                // call.
                var func = this.IsCertificateRevokedGet;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for an unassigned IsCertificateRevokedGet.
                return behavior.Result<StubSignatureInfo, bool>(this, "Microsoft.Office.Core.SignatureInfo.get_IsCertificateRevoked");
            }
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.IsCertificateUntrusted.get()
        /// </summary>
        bool SignatureInfo.IsCertificateUntrusted
        {
            // Driven by IsCertificateUntrustedGet; nothing here derives it from the other
            // certificate flags.
            get
            {
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // True selects the getter when binding for the observer.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.SignatureInfo), "IsCertificateUntrusted", true, typeof(bool)));
                }
                // Only this one field controls the untrusted flag.
                var func = this.IsCertificateUntrustedGet;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior decides the value when no delegate is set.
                return behavior.Result<StubSignatureInfo, bool>(this, "Microsoft.Office.Core.SignatureInfo.get_IsCertificateUntrusted");
            }
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.IsValid.get()
        /// </summary>
        bool SignatureInfo.IsValid
        {
            // IsValid is not computed from the three certificate flags; it comes only from
            // IsValidGet or the behavior, so a test wanting consistent answers must set each
            // delegate itself.
            get
            {
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // The observer entry for IsValid uses the same bound-getter form as the other
                    // properties.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.SignatureInfo), "IsValid", true, typeof(bool)));
                }
                // Local copy of IsValidGet before testing it.
                var func = this.IsValidGet;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback named get_IsValid.
                return behavior.Result<StubSignatureInfo, bool>(this, "Microsoft.Office.Core.SignatureInfo.get_IsValid");
            }
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.GetCertificateDetail(CertificateDetail certdet)
        /// </summary>
        object SignatureInfo.GetCertificateDetail(CertificateDetail certdet)
        {
            // Methods differ from properties in how the observer is fed: a delegate over the
            // interface method itself is built and the argument is passed along. certdet is
            // forwarded unchanged to GetCertificateDetailCertificateDetail, so a test can switch
            // on it, e.g. returning one value per CertificateDetail member.
            var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stub != null))
            {
                // The cast to SignatureInfo is needed because the explicit implementation is not
                // visible on the class; the method group binds to this same member.
                var interceptStub = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.CertificateDetail, object>(((SignatureInfo)this).GetCertificateDetail);
                // certdet goes to the observer along with the delegate, so recorded calls carry
                // their argument.
                stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), interceptStub, certdet);
            }
            var func = this.GetCertificateDetailCertificateDetail;
            if ((func != null))
            {
                // The delegate gets the caller's certdet and its result is returned as the object
                // result.
                return func(certdet);
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate the object result comes from the behavior; a default-value
            // behavior yields null.
            return behavior.Result<StubSignatureInfo, object>(this, "Microsoft.Office.Core.SignatureInfo.GetCertificateDetail");
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.GetSignatureDetail(SignatureDetail sigdet)
        /// </summary>
        object SignatureInfo.GetSignatureDetail(SignatureDetail sigdet)
        {
            // Same shape as GetCertificateDetail, keyed on a SignatureDetail argument and driven
            // by GetSignatureDetailSignatureDetail.
            var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stub != null))
            {
                // Delegate over the explicit interface member, reached through the SignatureInfo
                // cast.
                var interceptStub = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.SignatureDetail, object>(((SignatureInfo)this).GetSignatureDetail);
                // sigdet is recorded with the call.
                stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), interceptStub, sigdet);
            }
            var func = this.GetSignatureDetailSignatureDetail;
            if ((func != null))
            {
                // The argument passes straight through to the test's delegate.
                return func(sigdet);
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Behavior fallback named GetSignatureDetail.
            return behavior.Result<StubSignatureInfo, object>(this, "Microsoft.Office.Core.SignatureInfo.GetSignatureDetail");
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.SelectCertificateDetailByThumbprint(String bstrThumbprint)
        /// </summary>
        void SignatureInfo.SelectCertificateDetailByThumbprint(string bstrThumbprint)
        {
            // Void member: an assigned SelectCertificateDetailByThumbprintString receives
            // bstrThumbprint, which lets a test capture the thumbprint it was asked to select.
            var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stub != null))
            {
                var interceptStub = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((SignatureInfo)this).SelectCertificateDetailByThumbprint);
                // The thumbprint string is handed to the observer with the bound method delegate.
                stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), interceptStub, bstrThumbprint);
            }
            // The action field is read once into a local before testing it.
            var action = this.SelectCertificateDetailByThumbprintString;
            if ((action != null))
            {
                action(bstrThumbprint);
                // Returning here keeps the behavior's VoidResult from also running after the
                // action, so a throwing behavior cannot fail a call the test has handled.
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult lets the behavior act on a void call, such as throwing for an
            // unconfigured member, instead of producing a value.
            behavior.VoidResult<StubSignatureInfo>(this, "Microsoft.Office.Core.SignatureInfo.SelectCertificateDetailByThumbprint");
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.SelectSignatureCertificate(Object ParentWindow)
        /// </summary>
        void SignatureInfo.SelectSignatureCertificate(object ParentWindow)
        {
            // ParentWindow is passed untouched to SelectSignatureCertificateObject; this stub
            // never opens a window or inspects the argument.
            var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stub != null))
            {
                var interceptStub = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((SignatureInfo)this).SelectSignatureCertificate);
                // The observer records ParentWindow along with the method delegate.
                stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), interceptStub, ParentWindow);
            }
            var action = this.SelectSignatureCertificateObject;
            if ((action != null))
            {
                action(ParentWindow);
                // Early return so the behavior is skipped once the action has run.
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback for an unassigned SelectSignatureCertificateObject.
            behavior.VoidResult<StubSignatureInfo>(this, "Microsoft.Office.Core.SignatureInfo.SelectSignatureCertificate");
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.ShowSignatureCertificate(Object ParentWindow)
        /// </summary>
        void SignatureInfo.ShowSignatureCertificate(object ParentWindow)
        {
            // Mirrors SelectSignatureCertificate but reads ShowSignatureCertificateObject, so the
            // two calls can be stubbed or recorded separately.
            var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stub != null))
            {
                var interceptStub = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((SignatureInfo)this).ShowSignatureCertificate);
                // ParentWindow is recorded for the observer.
                stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), interceptStub, ParentWindow);
            }
            var action = this.ShowSignatureCertificateObject;
            if ((action != null))
            {
                action(ParentWindow);
                // Prevents the behavior from running after a handled call.
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Behavior handles the call when no action is set.
            behavior.VoidResult<StubSignatureInfo>(this, "Microsoft.Office.Core.SignatureInfo.ShowSignatureCertificate");
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.Application.get()
        /// </summary>
        object SignatureInfo.Application
        {
            // SignatureInfo's Application, read through ApplicationGet; the _IMsoDispObj copy
            // below uses ApplicationGet01, so a test needing both paths assigns both fields.
            get
            {
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // Bound getter delegate typed Func<object> for the observer.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.SignatureInfo), "Application", true, typeof(object)));
                }
                var func = this.ApplicationGet;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Null under a default-value behavior, since the type is object.
                return behavior.Result<StubSignatureInfo, object>(this, "Microsoft.Office.Core.SignatureInfo.get_Application");
            }
        }

        /// <summary>
        /// Sets the stub of _IMsoDispObj.Application.get()
        /// </summary>
        object _IMsoDispObj.Application
        {
            // Base-interface copy of Application; callers holding an _IMsoDispObj reference land
            // here, not in SignatureInfo.Application.
            get
            {
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // Declaring type _IMsoDispObj separates this entry from
                    // SignatureInfo.Application in observer records.
                    stub.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                }
                // ApplicationGet01 is the only field consulted on this path.
                var func = this.ApplicationGet01;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback under the _IMsoDispObj accessor name.
                return behavior.Result<StubSignatureInfo, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.ReadOnly.get()
        /// </summary>
        bool SignatureInfo.ReadOnly
        {
            // Only a getter exists, so ReadOnly is never given a backing field; its value comes
            // from ReadOnlyGet or the behavior on every read.
            get
            {
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // True marks the get accessor for the observer.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.SignatureInfo), "ReadOnly", true, typeof(bool)));
                }
                var func = this.ReadOnlyGet;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A default-value behavior yields false here.
                return behavior.Result<StubSignatureInfo, bool>(this, "Microsoft.Office.Core.SignatureInfo.get_ReadOnly");
            }
        }

        /// <summary>
        /// Attaches a backing field to SignatureInfo.SignatureComment
        /// </summary>
        public void AttachBackingFieldToSignatureComment()
        {
            // The holder is installed only when both SignatureComment delegates are null and the
            // behavior yields a value through TryGetValue. After installation both fields are
            // non-null, so later calls do nothing and the holder is never replaced. If a test has
            // set just one of the two delegates, no holder is made and the other accessor keeps
            // falling back to the behavior.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            if (this.SignatureCommentSetString == null && this.SignatureCommentGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // The holder starts with the value the behavior supplied; getter and setter are
                // taken from this one holder, which is what makes a set visible to a later get.
                var valueHolder = new StubValueHolder<string>(value);
                this.SignatureCommentGet = valueHolder.GetGetter();
                this.SignatureCommentSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the stub of SignatureInfo.SignatureComment
        /// </summary>
        string SignatureInfo.SignatureComment
        {
            get
            {
                // Attachment runs before anything else, so the first read may install the holder
                // and then read its seeded value through the new getter.
                this.AttachBackingFieldToSignatureComment();
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // The property getter is bound with true for the observer.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SignatureInfo), "SignatureComment", true, typeof(string)));
                }
                // After attachment this may be the holder's getter rather than one the test
                // assigned.
                var func = this.SignatureCommentGet;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no getter exists, e.g. when the behavior yielded no value and
                // the test set none.
                return behavior.Result<StubSignatureInfo, string>(this, "Microsoft.Office.Core.SignatureInfo.get_SignatureComment");
            }
            set
            {
                // Attaching in the setter too means a write made before any read is kept. Example:
                // on a fresh stub whose behavior yields a value, setting SignatureComment to
                // "approved" installs the holder, the holder's setter stores "approved", and a
                // later read returns "approved".
                this.AttachBackingFieldToSignatureComment();
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // False binds the set accessor, and the assigned value travels with the
                    // observer entry.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.SignatureInfo), "SignatureComment", false, typeof(string)), value);
                }
                // Either a test's setter or the holder's setter once attached.
                var action = this.SignatureCommentSetString;
                if ((action != null))
                {
                    action(value);
                    // Returning keeps the behavior from also handling a write that was already
                    // stored.
                    return;
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter the write goes to the behavior and is not kept by this stub.
                behavior.VoidResult<StubSignatureInfo>(this, "Microsoft.Office.Core.SignatureInfo.set_SignatureComment");
            }
        }

        /// <summary>
        /// Attaches a backing field to SignatureInfo.SignatureImage
        /// </summary>
        public void AttachBackingFieldToSignatureImage()
        {
            // Same attach rule as SignatureComment, for the IPictureDisp image: both
            // SignatureImage fields null and a value from the behavior are required, and one
            // holder then backs both accessors.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stdole.IPictureDisp value;
            if (this.SignatureImageSetIPictureDisp == null && this.SignatureImageGet == null && behavior.TryGetValue<stdole.IPictureDisp>(this, out value))
            {
                // One holder, seeded from the behavior, shared by the getter and setter below.
                var valueHolder = new StubValueHolder<stdole.IPictureDisp>(value);
                this.SignatureImageGet = valueHolder.GetGetter();
                this.SignatureImageSetIPictureDisp = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the stub of SignatureInfo.SignatureImage
        /// </summary>
        stdole.IPictureDisp SignatureInfo.SignatureImage
        {
            get
            {
                // The first read may install the holder before the observer is notified.
                this.AttachBackingFieldToSignatureImage();
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // Getter bound with the IPictureDisp type for the observer.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<stdole.IPictureDisp>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<stdole.IPictureDisp>), this, typeof(Microsoft.Office.Core.SignatureInfo), "SignatureImage", true, typeof(stdole.IPictureDisp)));
                }
                var func = this.SignatureImageGet;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback when no getter exists after the attach attempt.
                return behavior.Result<StubSignatureInfo, stdole.IPictureDisp>(this, "Microsoft.Office.Core.SignatureInfo.get_SignatureImage");
            }
            set
            {
                // A write made before any read still attaches the holder, so the image is kept.
                this.AttachBackingFieldToSignatureImage();
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // Setter bound with false, with the new image passed to the observer.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<stdole.IPictureDisp>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<stdole.IPictureDisp>), this, typeof(Microsoft.Office.Core.SignatureInfo), "SignatureImage", false, typeof(stdole.IPictureDisp)), value);
                }
                var action = this.SignatureImageSetIPictureDisp;
                if ((action != null))
                {
                    action(value);
                    // Return so the behavior does not also handle a stored write.
                    return;
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the image goes to the behavior and is not retained.
                behavior.VoidResult<StubSignatureInfo>(this, "Microsoft.Office.Core.SignatureInfo.set_SignatureImage");
            }
        }

        /// <summary>
        /// Sets the stub of SignatureInfo.SignatureProvider.get()
        /// </summary>
        string SignatureInfo.SignatureProvider
        {
            // Read-only string with no attach step, so values come only from SignatureProviderGet
            // or the behavior, and nothing the stub does changes it.
            get
            {
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // Bound getter for SignatureProvider.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SignatureInfo), "SignatureProvider", true, typeof(string)));
                }
                var func = this.SignatureProviderGet;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A default-value behavior yields null for this string.
                return behavior.Result<StubSignatureInfo, string>(this, "Microsoft.Office.Core.SignatureInfo.get_SignatureProvider");
            }
        }

        /// <summary>
        /// Attaches a backing field to SignatureInfo.SignatureText
        /// </summary>
        public void AttachBackingFieldToSignatureText()
        {
            // Third instance of the attach rule, for SignatureText; it is independent of
            // SignatureComment even though both are strings, since each property has its own
            // fields and holder.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            if (this.SignatureTextSetString == null && this.SignatureTextGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // Holder seeded from the behavior and shared by the SignatureText getter and
                // setter.
                var valueHolder = new StubValueHolder<string>(value);
                this.SignatureTextGet = valueHolder.GetGetter();
                this.SignatureTextSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the stub of SignatureInfo.SignatureText
        /// </summary>
        string SignatureInfo.SignatureText
        {
            get
            {
                // A read may install the holder before the delegate is looked up.
                this.AttachBackingFieldToSignatureText();
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // Getter bound with true for the observer.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SignatureInfo), "SignatureText", true, typeof(string)));
                }
                var func = this.SignatureTextGet;
                if ((func != null))
                {
                    return func();
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback when neither a test nor the attach step supplied a getter.
                return behavior.Result<StubSignatureInfo, string>(this, "Microsoft.Office.Core.SignatureInfo.get_SignatureText");
            }
            set
            {
                // Attaching here keeps a first write, so setting SignatureText and reading it back
                // returns the same string once the holder exists.
                this.AttachBackingFieldToSignatureText();
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stub != null))
                {
                    // Set accessor bound with false; the new text is recorded with the call.
                    stub.Enter(typeof(Microsoft.Office.Core.SignatureInfo), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.SignatureInfo), "SignatureText", false, typeof(string)), value);
                }
                var action = this.SignatureTextSetString;
                if ((action != null))
                {
                    action(value);
                    // Return so the behavior is skipped after a handled write.
                    return;
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter available the write is handed to the behavior and not stored.
                behavior.VoidResult<StubSignatureInfo>(this, "Microsoft.Office.Core.SignatureInfo.set_SignatureText");
            }
        }
    }
}
