/*
 * Implements the ILicAgent interface as a test double whose members can each be replaced at run
 * time. Each interface method looks up a public delegate field with a matching signature and, if a
 * test has assigned one, forwards its arguments to it and returns its result. Before that lookup,
 * each method reports the call to the observer attached to this instance, if any, passing a
 * delegate bound to the interface member together with the arguments. When the matching field is
 * still null, the call falls to the instance behavior inherited through StubBase, keyed by the
 * member's full interface name, and that behavior decides whether a value comes back or an
 * exception is raised. The stub keeps no state beyond these fields, so getters and setters stay
 * independent unless a test links them.
 */
namespace Microsoft.Office.Core.Fakes {
    using Fakes = Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ILicAgent </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.ILicAgent))]
    [DebuggerDisplay("Stub of ILicAgent")]
    public class StubILicAgent : StubBase<global::Microsoft.Office.Core.ILicAgent>, global::Microsoft.Office.Core.ILicAgent {
        
        /// <summary>Sets the stub of ILicAgent.AsyncProcessCCRenewalLicenseRequest()</summary>
        public Fakes.FakesDelegates.Action AsyncProcessCCRenewalLicenseRequest;
        
        /// <summary>Sets the stub of ILicAgent.AsyncProcessCCRenewalPriceRequest()</summary>
        public Fakes.FakesDelegates.Action AsyncProcessCCRenewalPriceRequest;
        
        /// <summary>Sets the stub of ILicAgent.AsyncProcessDroppedLicenseRequest()</summary>
        public Fakes.FakesDelegates.Action AsyncProcessDroppedLicenseRequest;
        
        /// <summary>Sets the stub of ILicAgent.AsyncProcessHandshakeRequest(Int32 bReviseCustInfo)</summary>
        public Fakes.FakesDelegates.Action<int> AsyncProcessHandshakeRequestInt32;
        
        /// <summary>Sets the stub of ILicAgent.AsyncProcessNewLicenseRequest()</summary>
        public Fakes.FakesDelegates.Action AsyncProcessNewLicenseRequest;
        
        /// <summary>Sets the stub of ILicAgent.AsyncProcessReissueLicenseRequest()</summary>
        public Fakes.FakesDelegates.Action AsyncProcessReissueLicenseRequest;
        
        /// <summary>Sets the stub of ILicAgent.AsyncProcessRetailRenewalLicenseRequest()</summary>
        public Fakes.FakesDelegates.Action AsyncProcessRetailRenewalLicenseRequest;
        
        /// <summary>Sets the stub of ILicAgent.AsyncProcessReviseCustInfoRequest()</summary>
        public Fakes.FakesDelegates.Action AsyncProcessReviseCustInfoRequest;
        
        /// <summary>Sets the stub of ILicAgent.CancelAsyncProcessRequest(Int32 bIsLicenseRequest)</summary>
        public Fakes.FakesDelegates.Action<int> CancelAsyncProcessRequestInt32;
        
        /// <summary>Sets the stub of ILicAgent.CheckSystemClock()</summary>
        public Fakes.FakesDelegates.Func<uint> CheckSystemClock;
        
        /// <summary>Sets the stub of ILicAgent.DepositConfirmationId(String bstrVal)</summary>
        public Fakes.FakesDelegates.Func<string, uint> DepositConfirmationIdString;
        
        /// <summary>Sets the stub of ILicAgent.DisplaySSLCert()</summary>
        public Fakes.FakesDelegates.Func<uint> DisplaySSLCert;
        
        /// <summary>Sets the stub of ILicAgent.GenerateInstallationId()</summary>
        public Fakes.FakesDelegates.Func<string> GenerateInstallationId;
        
        /// <summary>Sets the stub of ILicAgent.GetAddress1()</summary>
        public Fakes.FakesDelegates.Func<string> GetAddress1;
        
        /// <summary>Sets the stub of ILicAgent.GetAddress2()</summary>
        public Fakes.FakesDelegates.Func<string> GetAddress2;
        
        /// <summary>Sets the stub of ILicAgent.GetAsyncProcessReturnCode()</summary>
        public Fakes.FakesDelegates.Func<uint> GetAsyncProcessReturnCode;
        
        /// <summary>Sets the stub of ILicAgent.GetBackendErrorMsg()</summary>
        public Fakes.FakesDelegates.Func<string> GetBackendErrorMsg;
        
        /// <summary>Sets the stub of ILicAgent.GetBillingAddress1()</summary>
        public Fakes.FakesDelegates.Func<string> GetBillingAddress1;
        
        /// <summary>Sets the stub of ILicAgent.GetBillingAddress2()</summary>
        public Fakes.FakesDelegates.Func<string> GetBillingAddress2;
        
        /// <summary>Sets the stub of ILicAgent.GetBillingCity()</summary>
        public Fakes.FakesDelegates.Func<string> GetBillingCity;
        
        /// <summary>Sets the stub of ILicAgent.GetBillingCountryCode()</summary>
        public Fakes.FakesDelegates.Func<string> GetBillingCountryCode;
        
        /// <summary>Sets the stub of ILicAgent.GetBillingFirstName()</summary>
        public Fakes.FakesDelegates.Func<string> GetBillingFirstName;
        
        /// <summary>Sets the stub of ILicAgent.GetBillingLastName()</summary>
        public Fakes.FakesDelegates.Func<string> GetBillingLastName;
        
        /// <summary>Sets the stub of ILicAgent.GetBillingPhone()</summary>
        public Fakes.FakesDelegates.Func<string> GetBillingPhone;
        
        /// <summary>Sets the stub of ILicAgent.GetBillingState()</summary>
        public Fakes.FakesDelegates.Func<string> GetBillingState;
        
        /// <summary>Sets the stub of ILicAgent.GetBillingZip()</summary>
        public Fakes.FakesDelegates.Func<string> GetBillingZip;
        
        /// <summary>Sets the stub of ILicAgent.GetCCRenewalExpiryDate()</summary>
        public Fakes.FakesDelegates.Func<DateTime> GetCCRenewalExpiryDate;
        
        /// <summary>Sets the stub of ILicAgent.GetCity()</summary>
        public Fakes.FakesDelegates.Func<string> GetCity;
        
        /// <summary>Sets the stub of ILicAgent.GetCountryCode()</summary>
        public Fakes.FakesDelegates.Func<string> GetCountryCode;
        
        /// <summary>Sets the stub of ILicAgent.GetCountryDesc()</summary>
        public Fakes.FakesDelegates.Func<string> GetCountryDesc;
        
        /// <summary>Sets the stub of ILicAgent.GetCreditCardCode(UInt32 dwIndex)</summary>
        public Fakes.FakesDelegates.Func<uint, string> GetCreditCardCodeUInt32;
        
        /// <summary>Sets the stub of ILicAgent.GetCreditCardCount()</summary>
        public Fakes.FakesDelegates.Func<uint> GetCreditCardCount;
        
        /// <summary>Sets the stub of ILicAgent.GetCreditCardExpiryMonth()</summary>
        public Fakes.FakesDelegates.Func<uint> GetCreditCardExpiryMonth;
        
        /// <summary>Sets the stub of ILicAgent.GetCreditCardExpiryYear()</summary>
        public Fakes.FakesDelegates.Func<uint> GetCreditCardExpiryYear;
        
        /// <summary>Sets the stub of ILicAgent.GetCreditCardName(UInt32 dwIndex)</summary>
        public Fakes.FakesDelegates.Func<uint, string> GetCreditCardNameUInt32;
        
        /// <summary>Sets the stub of ILicAgent.GetCreditCardNumber()</summary>
        public Fakes.FakesDelegates.Func<string> GetCreditCardNumber;
        
        /// <summary>Sets the stub of ILicAgent.GetCreditCardType()</summary>
        public Fakes.FakesDelegates.Func<string> GetCreditCardType;
        
        /// <summary>Sets the stub of ILicAgent.GetCurrencyDescription(UInt32 dwCurrencyIndex)</summary>
        public Fakes.FakesDelegates.Func<uint, string> GetCurrencyDescriptionUInt32;
        
        /// <summary>Sets the stub of ILicAgent.GetCurrencyOption()</summary>
        public Fakes.FakesDelegates.Func<uint> GetCurrencyOption;
        
        /// <summary>Sets the stub of ILicAgent.GetCurrentExpiryDate()</summary>
        public Fakes.FakesDelegates.Func<DateTime> GetCurrentExpiryDate;
        
        /// <summary>Sets the stub of ILicAgent.GetDisconnectOption()</summary>
        public Fakes.FakesDelegates.Func<int> GetDisconnectOption;
        
        /// <summary>Sets the stub of ILicAgent.GetEmail()</summary>
        public Fakes.FakesDelegates.Func<string> GetEmail;
        
        /// <summary>Sets the stub of ILicAgent.GetEndOfLifeHtmlText()</summary>
        public Fakes.FakesDelegates.Func<string> GetEndOfLifeHtmlText;
        
        /// <summary>Sets the stub of ILicAgent.GetExistingExpiryDate()</summary>
        public Fakes.FakesDelegates.Func<DateTime> GetExistingExpiryDate;
        
        /// <summary>Sets the stub of ILicAgent.GetFirstName()</summary>
        public Fakes.FakesDelegates.Func<string> GetFirstName;
        
        /// <summary>Sets the stub of ILicAgent.GetInvoiceText()</summary>
        public Fakes.FakesDelegates.Func<string> GetInvoiceText;
        
        /// <summary>Sets the stub of ILicAgent.GetIsoLanguage()</summary>
        public Fakes.FakesDelegates.Func<uint> GetIsoLanguage;
        
        /// <summary>Sets the stub of ILicAgent.GetLastName()</summary>
        public Fakes.FakesDelegates.Func<string> GetLastName;
        
        /// <summary>Sets the stub of ILicAgent.GetMSOffer()</summary>
        public Fakes.FakesDelegates.Func<string> GetMSOffer;
        
        /// <summary>Sets the stub of ILicAgent.GetMSUpdate()</summary>
        public Fakes.FakesDelegates.Func<string> GetMSUpdate;
        
        /// <summary>Sets the stub of ILicAgent.GetNewExpiryDate()</summary>
        public Fakes.FakesDelegates.Func<DateTime> GetNewExpiryDate;
        
        /// <summary>Sets the stub of ILicAgent.GetOrgName()</summary>
        public Fakes.FakesDelegates.Func<string> GetOrgName;
        
        /// <summary>Sets the stub of ILicAgent.GetOtherOffer()</summary>
        public Fakes.FakesDelegates.Func<string> GetOtherOffer;
        
        /// <summary>Sets the stub of ILicAgent.GetPhone()</summary>
        public Fakes.FakesDelegates.Func<string> GetPhone;
        
        /// <summary>Sets the stub of ILicAgent.GetPriceItemCount()</summary>
        public Fakes.FakesDelegates.Func<uint> GetPriceItemCount;
        
        /// <summary>Sets the stub of ILicAgent.GetPriceItemLabel(UInt32 dwIndex)</summary>
        public Fakes.FakesDelegates.Func<uint, string> GetPriceItemLabelUInt32;
        
        /// <summary>Sets the stub of ILicAgent.GetPriceItemValue(UInt32 dwCurrencyIndex, UInt32 dwIndex)</summary>
        public Fakes.FakesDelegates.Func<uint, uint, string> GetPriceItemValueUInt32UInt32;
        
        /// <summary>Sets the stub of ILicAgent.GetState()</summary>
        public Fakes.FakesDelegates.Func<string> GetState;
        
        /// <summary>Sets the stub of ILicAgent.GetVATLabel(String bstrCountryCode)</summary>
        public Fakes.FakesDelegates.Func<string, string> GetVATLabelString;
        
        /// <summary>Sets the stub of ILicAgent.GetVATNumber()</summary>
        public Fakes.FakesDelegates.Func<string> GetVATNumber;
        
        /// <summary>Sets the stub of ILicAgent.GetZip()</summary>
        public Fakes.FakesDelegates.Func<string> GetZip;
        
        /// <summary>Sets the stub of ILicAgent.Initialize(UInt32 dwBPC, UInt32 dwMode, String bstrLicSource)</summary>
        public Fakes.FakesDelegates.Func<uint, uint, string, uint> InitializeUInt32UInt32String;
        
        /// <summary>Sets the stub of ILicAgent.IsCCRenewalCountry(String bstrCountryCode)</summary>
        public Fakes.FakesDelegates.Func<string, int> IsCCRenewalCountryString;
        
        /// <summary>Sets the stub of ILicAgent.IsUpgradeAvailable()</summary>
        public Fakes.FakesDelegates.Func<int> IsUpgradeAvailable;
        
        /// <summary>Sets the stub of ILicAgent.SaveBillingInfo(Int32 bSave)</summary>
        public Fakes.FakesDelegates.Func<int, uint> SaveBillingInfoInt32;
        
        /// <summary>Sets the stub of ILicAgent.SetAddress1(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetAddress1String;
        
        /// <summary>Sets the stub of ILicAgent.SetAddress2(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetAddress2String;
        
        /// <summary>Sets the stub of ILicAgent.SetBillingAddress1(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetBillingAddress1String;
        
        /// <summary>Sets the stub of ILicAgent.SetBillingAddress2(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetBillingAddress2String;
        
        /// <summary>Sets the stub of ILicAgent.SetBillingCity(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetBillingCityString;
        
        /// <summary>Sets the stub of ILicAgent.SetBillingCountryCode(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetBillingCountryCodeString;
        
        /// <summary>Sets the stub of ILicAgent.SetBillingFirstName(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetBillingFirstNameString;
        
        /// <summary>Sets the stub of ILicAgent.SetBillingLastName(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetBillingLastNameString;
        
        /// <summary>Sets the stub of ILicAgent.SetBillingPhone(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetBillingPhoneString;
        
        /// <summary>Sets the stub of ILicAgent.SetBillingState(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetBillingStateString;
        
        /// <summary>Sets the stub of ILicAgent.SetBillingZip(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetBillingZipString;
        
        /// <summary>Sets the stub of ILicAgent.SetCity(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetCityString;
        
        /// <summary>Sets the stub of ILicAgent.SetCountryCode(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetCountryCodeString;
        
        /// <summary>Sets the stub of ILicAgent.SetCountryDesc(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetCountryDescString;
        
        /// <summary>Sets the stub of ILicAgent.SetCreditCardExpiryMonth(UInt32 dwCCMonth)</summary>
        public Fakes.FakesDelegates.Action<uint> SetCreditCardExpiryMonthUInt32;
        
        /// <summary>Sets the stub of ILicAgent.SetCreditCardExpiryYear(UInt32 dwCCYear)</summary>
        public Fakes.FakesDelegates.Action<uint> SetCreditCardExpiryYearUInt32;
        
        /// <summary>Sets the stub of ILicAgent.SetCreditCardNumber(String bstrCCNumber)</summary>
        public Fakes.FakesDelegates.Action<string> SetCreditCardNumberString;
        
        /// <summary>Sets the stub of ILicAgent.SetCreditCardType(String bstrCCCode)</summary>
        public Fakes.FakesDelegates.Action<string> SetCreditCardTypeString;
        
        /// <summary>Sets the stub of ILicAgent.SetCurrencyOption(UInt32 dwCurrencyOption)</summary>
        public Fakes.FakesDelegates.Action<uint> SetCurrencyOptionUInt32;
        
        /// <summary>Sets the stub of ILicAgent.SetDisconnectOption(Int32 bNewVal)</summary>
        public Fakes.FakesDelegates.Action<int> SetDisconnectOptionInt32;
        
        /// <summary>Sets the stub of ILicAgent.SetEmail(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetEmailString;
        
        /// <summary>Sets the stub of ILicAgent.SetFirstName(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetFirstNameString;
        
        /// <summary>Sets the stub of ILicAgent.SetIsoLanguage(UInt32 dwNewVal)</summary>
        public Fakes.FakesDelegates.Action<uint> SetIsoLanguageUInt32;
        
        /// <summary>Sets the stub of ILicAgent.SetLastName(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetLastNameString;
        
        /// <summary>Sets the stub of ILicAgent.SetMSOffer(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetMSOfferString;
        
        /// <summary>Sets the stub of ILicAgent.SetMSUpdate(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetMSUpdateString;
        
        /// <summary>Sets the stub of ILicAgent.SetOrgName(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetOrgNameString;
        
        /// <summary>Sets the stub of ILicAgent.SetOtherOffer(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetOtherOfferString;
        
        /// <summary>Sets the stub of ILicAgent.SetPhone(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetPhoneString;
        
        /// <summary>Sets the stub of ILicAgent.SetState(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetStateString;
        
        /// <summary>Sets the stub of ILicAgent.SetVATNumber(String bstrVATNumber)</summary>
        public Fakes.FakesDelegates.Action<string> SetVATNumberString;
        
        /// <summary>Sets the stub of ILicAgent.SetZip(String bstrNewVal)</summary>
        public Fakes.FakesDelegates.Action<string> SetZipString;
        
        /// <summary>Sets the stub of ILicAgent.VerifyCheckDigits(String bstrCIDIID)</summary>
        public Fakes.FakesDelegates.Func<string, int> VerifyCheckDigitsString;
        
        /// <summary>Sets the stub of ILicAgent.WantUpgrade(Int32 bWantUpgrade)</summary>
        public Fakes.FakesDelegates.Action<int> WantUpgradeInt32;
        
        /// <summary>
        /// Leaves every delegate field null. On a new instance, each interface member is therefore
        /// answered by the instance behavior until a test assigns the matching field. No observer
        /// is attached here either.
        /// </summary>
        public StubILicAgent() {
        }
        
        /// <summary>Invokes the stub of ILicAgent.AsyncProcessCCRenewalLicenseRequest()</summary>
        void global::Microsoft.Office.Core.ILicAgent.AsyncProcessCCRenewalLicenseRequest() {
            // Every interface method starts by asking the stub for its observer. When none is
            // attached, recording is skipped and the call costs only the delegate check that
            // follows.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // The cast to ILicAgent is needed because the plain name on this class resolves to
                // the public field of the same name, not to the method. The resulting delegate
                // names the interface member for the observer and is not invoked here.
                Fakes.FakesDelegates.Action ___testDelegate = new Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.ILicAgent)this).AsyncProcessCCRenewalLicenseRequest); 
                // The observer is told about the call before any test delegate runs, so the entry
                // is recorded even if that delegate later throws.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Copying the field into a local means the null check and the invocation see the same
            // delegate, even if another thread reassigns the field between them.
            Fakes.FakesDelegates.Action ___AsyncProcessCCRenewalLicenseRequest = this.AsyncProcessCCRenewalLicenseRequest;
            if (___AsyncProcessCCRenewalLicenseRequest != null) {
                ___AsyncProcessCCRenewalLicenseRequest();
                return ;
            }
            else {
                // Reached only when no test code was assigned. The installed behavior receives
                // this stub and the member's full interface name, and for a void member it can
                // only return quietly or throw.
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.AsyncProcessCCRenewalLicenseRequest");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.AsyncProcessCCRenewalPriceRequest()</summary>
        void global::Microsoft.Office.Core.ILicAgent.AsyncProcessCCRenewalPriceRequest() {
            // Follows the same observer-first sequence as the other members. With no observer
            // attached, the method goes straight to the field lookup.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Bound to the explicit interface implementation rather than to the field. This
                // lets the observer tell this member apart from the other parameterless void
                // members that share the same delegate type.
                Fakes.FakesDelegates.Action ___testDelegate = new Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.ILicAgent)this).AsyncProcessCCRenewalPriceRequest); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // A test assigns this field to react to the price request, for instance by setting a
            // flag that it later reads to assert the call happened.
            Fakes.FakesDelegates.Action ___AsyncProcessCCRenewalPriceRequest = this.AsyncProcessCCRenewalPriceRequest;
            if (___AsyncProcessCCRenewalPriceRequest != null) {
                ___AsyncProcessCCRenewalPriceRequest();
                // Returning right after the delegate means the fallback behavior is not consulted
                // once test code has handled the call.
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The string passed is the fully qualified member name, which tells the behavior
                // which member was left unconfigured.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.AsyncProcessCCRenewalPriceRequest");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.AsyncProcessDroppedLicenseRequest()</summary>
        void global::Microsoft.Office.Core.ILicAgent.AsyncProcessDroppedLicenseRequest() {
            // The observer is looked up on each call, so attaching or detaching an observer during
            // a test takes effect from the next call onward.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action ___testDelegate = new Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.ILicAgent)this).AsyncProcessDroppedLicenseRequest); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // There are no arguments to forward here. A test that needs to count calls can assign
            // a lambda that increments its own counter, so three calls leave that counter at 3.
            Fakes.FakesDelegates.Action ___AsyncProcessDroppedLicenseRequest = this.AsyncProcessDroppedLicenseRequest;
            if (___AsyncProcessDroppedLicenseRequest != null) {
                ___AsyncProcessDroppedLicenseRequest();
                return ;
            }
            else {
                // With the field still null, control lands on the behavior. Nothing about earlier
                // calls to this member is kept, so each unconfigured call is handled afresh.
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.AsyncProcessDroppedLicenseRequest");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.AsyncProcessHandshakeRequest(Int32 bReviseCustInfo)</summary>
        void global::Microsoft.Office.Core.ILicAgent.AsyncProcessHandshakeRequest(int bReviseCustInfo) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // The Action<int> delegate mirrors the member's single integer parameter, so the
                // observer sees the same signature that the interface declares.
                Fakes.FakesDelegates.Action<int> ___testDelegate = new Fakes.FakesDelegates.Action<int>(((global::Microsoft.Office.Core.ILicAgent)this).AsyncProcessHandshakeRequest); 
                // The argument is handed to the observer after the delegate, so a recorded call
                // carries bReviseCustInfo exactly as the caller passed it.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bReviseCustInfo);
            }
            // The field name carries an Int32 suffix because it stands for the member taking one
            // integer. The stub places no meaning on the integer's value.
            Fakes.FakesDelegates.Action<int> ___AsyncProcessHandshakeRequestInt32 = this.AsyncProcessHandshakeRequestInt32;
            if (___AsyncProcessHandshakeRequestInt32 != null) {
                // The flag is forwarded unchanged. A caller passing 1 leads to the test delegate
                // receiving 1, and any other integer is passed the same way, with no narrowing to
                // true or false.
                ___AsyncProcessHandshakeRequestInt32(bReviseCustInfo);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Without test code, the argument does not reach the behavior; only the stub and
                // the member name do.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.AsyncProcessHandshakeRequest");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.AsyncProcessNewLicenseRequest()</summary>
        void global::Microsoft.Office.Core.ILicAgent.AsyncProcessNewLicenseRequest() {
            // The observer is obtained through the IStubObservable interface, since it is exposed
            // by the base stub type rather than declared in this class.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // The delegate is created only when an observer is present, which keeps the
                // allocation off the path where nothing is recorded.
                Fakes.FakesDelegates.Action ___testDelegate = new Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.ILicAgent)this).AsyncProcessNewLicenseRequest); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Reading the field once avoids a second read that could see a different value. A test
            // that swaps the delegate during a call affects only later calls.
            Fakes.FakesDelegates.Action ___AsyncProcessNewLicenseRequest = this.AsyncProcessNewLicenseRequest;
            if (___AsyncProcessNewLicenseRequest != null) {
                // Any exception thrown by the test delegate goes straight to the caller, since
                // nothing here catches it.
                ___AsyncProcessNewLicenseRequest();
                return ;
            }
            else {
                // This branch is the default path for a freshly built stub, because the
                // constructor leaves the field unassigned.
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.AsyncProcessNewLicenseRequest");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.AsyncProcessReissueLicenseRequest()</summary>
        void global::Microsoft.Office.Core.ILicAgent.AsyncProcessReissueLicenseRequest() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action ___testDelegate = new Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.ILicAgent)this).AsyncProcessReissueLicenseRequest); 
                // Enter receives the interface type rather than the stub type, so records from
                // this stub are reported under ILicAgent.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Assigning this field is the only way to give the reissue request any effect. The
            // stub itself queues nothing and starts no background work, whatever the member's name
            // suggests.
            Fakes.FakesDelegates.Action ___AsyncProcessReissueLicenseRequest = this.AsyncProcessReissueLicenseRequest;
            if (___AsyncProcessReissueLicenseRequest != null) {
                // The delegate runs on the caller's thread before this method returns, so a test
                // can assert on its effects right after the call.
                ___AsyncProcessReissueLicenseRequest();
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The name passed is all the behavior learns about the call, since no delegate or
                // argument goes with it.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.AsyncProcessReissueLicenseRequest");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.AsyncProcessRetailRenewalLicenseRequest()</summary>
        void global::Microsoft.Office.Core.ILicAgent.AsyncProcessRetailRenewalLicenseRequest() {
            // Every interface member reports to the same observer on this instance, so this retail
            // renewal call is recorded through the same channel as all the others.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // The explicit cast again picks the interface method. Without it, the delegate
                // would wrap the Action field, and the observer would be handed the test code
                // instead of the member.
                Fakes.FakesDelegates.Action ___testDelegate = new Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.ILicAgent)this).AsyncProcessRetailRenewalLicenseRequest); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // The local copy keeps the check-then-invoke pair safe from the field being cleared by
            // another thread in between.
            Fakes.FakesDelegates.Action ___AsyncProcessRetailRenewalLicenseRequest = this.AsyncProcessRetailRenewalLicenseRequest;
            if (___AsyncProcessRetailRenewalLicenseRequest != null) {
                ___AsyncProcessRetailRenewalLicenseRequest();
                // Both branches return explicitly, so the behavior never runs after a test
                // delegate has run.
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // When unconfigured, the call gives the installed behavior the chance either to
                // throw, flagging an unexpected retail renewal request, or to ignore it.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.AsyncProcessRetailRenewalLicenseRequest");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.AsyncProcessReviseCustInfoRequest()</summary>
        void global::Microsoft.Office.Core.ILicAgent.AsyncProcessReviseCustInfoRequest() {
            // The observer reference is held in a local so that the null test and the Enter call
            // use one value.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Parameterless void members all share Fakes.FakesDelegates.Action as their
                // delegate type. It is the method bound here, not the type, that identifies the
                // member.
                Fakes.FakesDelegates.Action ___testDelegate = new Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.ILicAgent)this).AsyncProcessReviseCustInfoRequest); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // This parameterless member differs from AsyncProcessHandshakeRequest, which takes an
            // int. The two are stubbed through separate fields and cannot share a delegate.
            Fakes.FakesDelegates.Action ___AsyncProcessReviseCustInfoRequest = this.AsyncProcessReviseCustInfoRequest;
            if (___AsyncProcessReviseCustInfoRequest != null) {
                // Test code assigned here runs exactly once per interface call.
                ___AsyncProcessReviseCustInfoRequest();
                return ;
            }
            else {
                // The behavior is read from the base stub at call time, so replacing it on the
                // instance changes how later unconfigured calls are handled.
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.AsyncProcessReviseCustInfoRequest");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.CancelAsyncProcessRequest(Int32 bIsLicenseRequest)</summary>
        void global::Microsoft.Office.Core.ILicAgent.CancelAsyncProcessRequest(int bIsLicenseRequest) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Action<int> matches the single integer that the interface member takes.
                Fakes.FakesDelegates.Action<int> ___testDelegate = new Fakes.FakesDelegates.Action<int>(((global::Microsoft.Office.Core.ILicAgent)this).CancelAsyncProcessRequest); 
                // The observer gets bIsLicenseRequest as passed, which lets a test check which
                // kind of request the code asked to cancel.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bIsLicenseRequest);
            }
            // The Int32 suffix on the field name marks the parameter list, as it does for the
            // other one-integer members.
            Fakes.FakesDelegates.Action<int> ___CancelAsyncProcessRequestInt32 = this.CancelAsyncProcessRequestInt32;
            if (___CancelAsyncProcessRequestInt32 != null) {
                // The integer passes through untouched. A caller passing 0 gives the delegate 0,
                // and the stub makes no distinction between zero and nonzero.
                ___CancelAsyncProcessRequestInt32(bIsLicenseRequest);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // With no test delegate, the cancellation reaches the behavior by name only, and
                // the integer argument is dropped on this path.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.CancelAsyncProcessRequest");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.CheckSystemClock()</summary>
        uint global::Microsoft.Office.Core.ILicAgent.CheckSystemClock() {
            // For members that return a value, reporting happens before the value exists. The
            // observer sees only the entry, never the result.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Func<uint> pairs the member's unsigned return type with its empty parameter
                // list.
                Fakes.FakesDelegates.Func<uint> ___testDelegate = new Fakes.FakesDelegates.Func<uint>(((global::Microsoft.Office.Core.ILicAgent)this).CheckSystemClock); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // A test sets this field to a lambda such as () => 0u to choose exactly what the
            // caller receives.
            Fakes.FakesDelegates.Func<uint> ___CheckSystemClock = this.CheckSystemClock;
            if (___CheckSystemClock != null) {
                // The delegate's value goes straight back to the caller with no check, so any uint
                // is possible, including 0 and uint.MaxValue.
                return ___CheckSystemClock();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Result<StubILicAgent, uint> asks the behavior for a uint. A behavior yielding
                // default values gives 0, while one that refuses unconfigured calls throws
                // instead.
                return ___stubBehavior.Result<StubILicAgent, uint>(this, "Microsoft.Office.Core.ILicAgent.CheckSystemClock");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.DepositConfirmationId(String bstrVal)</summary>
        uint global::Microsoft.Office.Core.ILicAgent.DepositConfirmationId(string bstrVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Func<string, uint> lists the parameter type before the return type: one string
                // in, one unsigned value out.
                Fakes.FakesDelegates.Func<string, uint> ___testDelegate = new Fakes.FakesDelegates.Func<string, uint>(((global::Microsoft.Office.Core.ILicAgent)this).DepositConfirmationId); 
                // bstrVal goes to the observer as the call's only argument. It may be null or
                // empty, and nothing here inspects it.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrVal);
            }
            // The field is suffixed String because the member takes one string. A test delegate
            // can inspect that string to decide which uint to return.
            Fakes.FakesDelegates.Func<string, uint> ___DepositConfirmationIdString = this.DepositConfirmationIdString;
            if (___DepositConfirmationIdString != null) {
                // Example: with DepositConfirmationIdString = s => s.Length == 0 ? 1u : 0u, an
                // empty string yields 1 and any other non-null string yields 0. The choice lies
                // wholly in test code.
                return ___DepositConfirmationIdString(bstrVal);
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // On this path bstrVal is not consulted, and the behavior decides the uint from
                // the member name alone.
                return ___stubBehavior.Result<StubILicAgent, uint>(this, "Microsoft.Office.Core.ILicAgent.DepositConfirmationId");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.DisplaySSLCert()</summary>
        uint global::Microsoft.Office.Core.ILicAgent.DisplaySSLCert() {
            // The stub displays nothing. The call is only reported, forwarded or handed to the
            // behavior.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // The observer receives a delegate bound to this member, which separates this call
                // from CheckSystemClock even though both have the Func<uint> shape.
                Fakes.FakesDelegates.Func<uint> ___testDelegate = new Fakes.FakesDelegates.Func<uint>(((global::Microsoft.Office.Core.ILicAgent)this).DisplaySSLCert); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Each Func<uint> member has its own field, so setting CheckSystemClock leaves this
            // one null.
            Fakes.FakesDelegates.Func<uint> ___DisplaySSLCert = this.DisplaySSLCert;
            if (___DisplaySSLCert != null) {
                // The test delegate's return value becomes the member's result without change.
                return ___DisplaySSLCert();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // A freshly constructed stub reaches this line on every call, because the
                // constructor sets no field.
                return ___stubBehavior.Result<StubILicAgent, uint>(this, "Microsoft.Office.Core.ILicAgent.DisplaySSLCert");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GenerateInstallationId()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GenerateInstallationId() {
            // The observer sees this call with no arguments, since the member takes none.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GenerateInstallationId); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // A test can make successive calls return different strings by assigning a lambda that
            // reads a counter it owns. The stub keeps no sequence of its own.
            Fakes.FakesDelegates.Func<string> ___GenerateInstallationId = this.GenerateInstallationId;
            if (___GenerateInstallationId != null) {
                // Whatever string the delegate returns reaches the caller, null included.
                return ___GenerateInstallationId();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // For a string result, a behavior that returns default(T) gives null rather than
                // an empty string, since default(string) is null.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GenerateInstallationId");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetAddress1()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetAddress1() {
            // Getters are recorded in the same way as setters, so reads appear to the observer
            // just as writes do.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetAddress1); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Nothing set through SetAddress1 is stored here. For the getter to return a written
            // value, a test must link the two delegates, e.g. SetAddress1String = v => a = v with
            // GetAddress1 = () => a; setting "x" and then reading returns "x".
            Fakes.FakesDelegates.Func<string> ___GetAddress1 = this.GetAddress1;
            if (___GetAddress1 != null) {
                // Returns the test delegate's string directly.
                return ___GetAddress1();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Falls back to the behavior, which knows nothing of earlier SetAddress1 calls.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetAddress1");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetAddress2()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetAddress2() {
            // Reported under ILicAgent like every other member of this stub.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetAddress2); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Separate from GetAddress1. Assigning one field leaves the other null, so the second
            // address line still falls to the behavior unless it is set too.
            Fakes.FakesDelegates.Func<string> ___GetAddress2 = this.GetAddress2;
            if (___GetAddress2 != null) {
                // The value from test code is passed back without trimming or validation.
                return ___GetAddress2();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The member name string separates this getter from GetAddress1 when the behavior
                // handles the call.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetAddress2");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetAsyncProcessReturnCode()</summary>
        uint global::Microsoft.Office.Core.ILicAgent.GetAsyncProcessReturnCode() {
            // The stub does not link the async request members to this getter. A test that wants a
            // return code after a request must wire that connection itself.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<uint> ___testDelegate = new Fakes.FakesDelegates.Func<uint>(((global::Microsoft.Office.Core.ILicAgent)this).GetAsyncProcessReturnCode); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Example: AsyncProcessNewLicenseRequest = () => code = 5 together with
            // GetAsyncProcessReturnCode = () => code makes this getter return 5 once the request
            // is issued, and whatever code held before that.
            Fakes.FakesDelegates.Func<uint> ___GetAsyncProcessReturnCode = this.GetAsyncProcessReturnCode;
            if (___GetAsyncProcessReturnCode != null) {
                // Returns the test's uint unchanged.
                return ___GetAsyncProcessReturnCode();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // When unconfigured, the result comes from the behavior as a uint, not from any
                // earlier request.
                return ___stubBehavior.Result<StubILicAgent, uint>(this, "Microsoft.Office.Core.ILicAgent.GetAsyncProcessReturnCode");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetBackendErrorMsg()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetBackendErrorMsg() {
            // Observer notification comes first here too, before any error text is produced.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetBackendErrorMsg); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // A test can set this field to return a fixed message, so that code which shows
            // backend errors can be checked against known text.
            Fakes.FakesDelegates.Func<string> ___GetBackendErrorMsg = this.GetBackendErrorMsg;
            if (___GetBackendErrorMsg != null) {
                // A null from the delegate is returned as it is; callers see exactly what test
                // code produced.
                return ___GetBackendErrorMsg();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior gets the member name and decides the string.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetBackendErrorMsg");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetBillingAddress1()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetBillingAddress1() {
            // Each billing getter reports its own entry to the observer, so a test can count how
            // many billing fields the code read.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetBillingAddress1); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Billing address fields are separate from the plain address fields. Setting
            // GetAddress1 does not make GetBillingAddress1 return the same value.
            Fakes.FakesDelegates.Func<string> ___GetBillingAddress1 = this.GetBillingAddress1;
            if (___GetBillingAddress1 != null) {
                // Returns the delegate's string without change.
                return ___GetBillingAddress1();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // If the field is unassigned, the behavior produces the billing line.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetBillingAddress1");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetBillingAddress2()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetBillingAddress2() {
            // The entry is logged even when the field is null and the behavior then throws.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetBillingAddress2); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Independent of GetBillingAddress1, so a test covering both billing lines must assign
            // both fields.
            Fakes.FakesDelegates.Func<string> ___GetBillingAddress2 = this.GetBillingAddress2;
            if (___GetBillingAddress2 != null) {
                // Test code decides the second billing line, null and empty included.
                return ___GetBillingAddress2();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by the second-line member name.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetBillingAddress2");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetBillingCity()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetBillingCity() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // The observer can tell this call from GetCity because each delegate is bound to a
                // different interface member, even though both are Func<string>.
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetBillingCity); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Pairs with SetBillingCityString only if a test makes them share storage; otherwise a
            // value written is never read back.
            Fakes.FakesDelegates.Func<string> ___GetBillingCity = this.GetBillingCity;
            if (___GetBillingCity != null) {
                // The result is returned unchanged.
                return ___GetBillingCity();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unassigned billing city.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetBillingCity");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetBillingCountryCode()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetBillingCountryCode() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetBillingCountryCode); 
                // Recorded with no arguments, since the country code is the result, not an input.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // The stub does not check the format of the code. A test may return any string,
            // including one a caller does not recognise, to exercise its error handling.
            Fakes.FakesDelegates.Func<string> ___GetBillingCountryCode = this.GetBillingCountryCode;
            if (___GetBillingCountryCode != null) {
                // Passed back exactly as produced.
                return ___GetBillingCountryCode();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers when no code was supplied.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetBillingCountryCode");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetBillingFirstName()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetBillingFirstName() {
            // Follows the observer step that every member takes.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetBillingFirstName); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Separate from GetFirstName, which answers for the non-billing name.
            Fakes.FakesDelegates.Func<string> ___GetBillingFirstName = this.GetBillingFirstName;
            if (___GetBillingFirstName != null) {
                // Returns the text that test code provides.
                return ___GetBillingFirstName();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // If unassigned, the behavior decides the value.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetBillingFirstName");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetBillingLastName()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetBillingLastName() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Bound to GetBillingLastName, so the observer can match a recorded call to this
                // member.
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetBillingLastName); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // No length or character rule is imposed, so an empty string from test code comes back
            // empty.
            Fakes.FakesDelegates.Func<string> ___GetBillingLastName = this.GetBillingLastName;
            if (___GetBillingLastName != null) {
                // The delegate's value is the result.
                return ___GetBillingLastName();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior handles an unconfigured read of the billing last name.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetBillingLastName");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetBillingPhone()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetBillingPhone() {
            // The entry is logged before the phone value is produced.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetBillingPhone); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Phone values are opaque strings to the stub; formatting is left to the test delegate
            // and to the code under test.
            Fakes.FakesDelegates.Func<string> ___GetBillingPhone = this.GetBillingPhone;
            if (___GetBillingPhone != null) {
                // Returns the string exactly.
                return ___GetBillingPhone();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The name string identifies the billing phone getter to the behavior.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetBillingPhone");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetBillingState()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetBillingState() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // This delegate only names the member for the observer.
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetBillingState); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Distinct from GetState; assigning one does not answer the other.
            Fakes.FakesDelegates.Func<string> ___GetBillingState = this.GetBillingState;
            if (___GetBillingState != null) {
                // Returned unchanged.
                return ___GetBillingState();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Falls back to the behavior for an unassigned billing state.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetBillingState");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetBillingZip()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetBillingZip() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetBillingZip); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Zip codes come back as strings, so leading zeros in a value such as "01234" survive,
            // which a numeric type would lose.
            Fakes.FakesDelegates.Func<string> ___GetBillingZip = this.GetBillingZip;
            if (___GetBillingZip != null) {
                // Returns the test value.
                return ___GetBillingZip();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the billing zip when none is set.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetBillingZip");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCCRenewalExpiryDate()</summary>
        DateTime global::Microsoft.Office.Core.ILicAgent.GetCCRenewalExpiryDate() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Func<DateTime> carries the member's date result type.
                Fakes.FakesDelegates.Func<DateTime> ___testDelegate = new Fakes.FakesDelegates.Func<DateTime>(((global::Microsoft.Office.Core.ILicAgent)this).GetCCRenewalExpiryDate); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // The three other date getters (current, existing and new expiry) have their own
            // fields. Each must be set separately for a test to control all four dates.
            Fakes.FakesDelegates.Func<DateTime> ___GetCCRenewalExpiryDate = this.GetCCRenewalExpiryDate;
            if (___GetCCRenewalExpiryDate != null) {
                // The DateTime is returned as given, Kind included, with no conversion.
                return ___GetCCRenewalExpiryDate();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // A behavior returning default(DateTime) yields DateTime.MinValue here, not a real
                // date.
                return ___stubBehavior.Result<StubILicAgent, DateTime>(this, "Microsoft.Office.Core.ILicAgent.GetCCRenewalExpiryDate");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCity()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetCity() {
            // The observer is consulted before the city value is produced.
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetCity); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // This plain city getter is separate from GetBillingCity.
            Fakes.FakesDelegates.Func<string> ___GetCity = this.GetCity;
            if (___GetCity != null) {
                // Passes the delegate's string back.
                return ___GetCity();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback when no city delegate is set.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetCity");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCountryCode()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetCountryCode() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetCountryCode); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Codes returned here are unrelated to the bstrCountryCode arguments passed to
            // IsCCRenewalCountry or GetVATLabel unless test code connects them.
            Fakes.FakesDelegates.Func<string> ___GetCountryCode = this.GetCountryCode;
            if (___GetCountryCode != null) {
                // Returns the code chosen by the test.
                return ___GetCountryCode();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior decides the code when the field is null.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetCountryCode");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCountryDesc()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetCountryDesc() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetCountryDesc); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // The description is a separate field from the code. A test can return a code and a
            // description that disagree, and the stub will not notice.
            Fakes.FakesDelegates.Func<string> ___GetCountryDesc = this.GetCountryDesc;
            if (___GetCountryDesc != null) {
                // Returned without change.
                return ___GetCountryDesc();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers an unconfigured description read.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetCountryDesc");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCreditCardCode(UInt32 dwIndex)</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetCreditCardCode(uint dwIndex) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Func<uint, string> maps an unsigned index to a string.
                Fakes.FakesDelegates.Func<uint, string> ___testDelegate = new Fakes.FakesDelegates.Func<uint, string>(((global::Microsoft.Office.Core.ILicAgent)this).GetCreditCardCode); 
                // dwIndex reaches the observer, so a test can see which positions were requested.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, dwIndex);
            }
            // The stub makes no range check against GetCreditCardCount; the test delegate decides
            // what an index past the count returns.
            Fakes.FakesDelegates.Func<uint, string> ___GetCreditCardCodeUInt32 = this.GetCreditCardCodeUInt32;
            if (___GetCreditCardCodeUInt32 != null) {
                // Example: with GetCreditCardCount = () => 2 and GetCreditCardCodeUInt32 = i =>
                // codes[i] over a two-element array, indices 0 and 1 work, while index 2 throws
                // IndexOutOfRangeException from the test's own lambda.
                return ___GetCreditCardCodeUInt32(dwIndex);
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // If the field is unassigned, the index is discarded and the behavior supplies the
                // string.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetCreditCardCode");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCreditCardCount()</summary>
        uint global::Microsoft.Office.Core.ILicAgent.GetCreditCardCount() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<uint> ___testDelegate = new Fakes.FakesDelegates.Func<uint>(((global::Microsoft.Office.Core.ILicAgent)this).GetCreditCardCount); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // The count is not derived from any other field; it is whatever this delegate returns.
            // A loop from 0 to count - 1 will call the indexed getters that many times.
            Fakes.FakesDelegates.Func<uint> ___GetCreditCardCount = this.GetCreditCardCount;
            if (___GetCreditCardCount != null) {
                // A returned count of 0 means such a loop makes no indexed calls at all.
                return ___GetCreditCardCount();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // A behavior yielding default(uint) gives 0, which likewise makes such a loop skip
                // the card list.
                return ___stubBehavior.Result<StubILicAgent, uint>(this, "Microsoft.Office.Core.ILicAgent.GetCreditCardCount");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCreditCardExpiryMonth()</summary>
        uint global::Microsoft.Office.Core.ILicAgent.GetCreditCardExpiryMonth() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<uint> ___testDelegate = new Fakes.FakesDelegates.Func<uint>(((global::Microsoft.Office.Core.ILicAgent)this).GetCreditCardExpiryMonth); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Nothing limits the month to 1 through 12, so a test can return 0 or 13 to see how
            // the caller copes.
            Fakes.FakesDelegates.Func<uint> ___GetCreditCardExpiryMonth = this.GetCreditCardExpiryMonth;
            if (___GetCreditCardExpiryMonth != null) {
                // Returns the month exactly as the test gives it.
                return ___GetCreditCardExpiryMonth();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior decides the month when no delegate is set.
                return ___stubBehavior.Result<StubILicAgent, uint>(this, "Microsoft.Office.Core.ILicAgent.GetCreditCardExpiryMonth");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCreditCardExpiryYear()</summary>
        uint global::Microsoft.Office.Core.ILicAgent.GetCreditCardExpiryYear() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<uint> ___testDelegate = new Fakes.FakesDelegates.Func<uint>(((global::Microsoft.Office.Core.ILicAgent)this).GetCreditCardExpiryYear); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // The year is a bare uint; whether it has two or four digits is up to the test
            // delegate.
            Fakes.FakesDelegates.Func<uint> ___GetCreditCardExpiryYear = this.GetCreditCardExpiryYear;
            if (___GetCreditCardExpiryYear != null) {
                // Returned unchanged.
                return ___GetCreditCardExpiryYear();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unconfigured expiry year.
                return ___stubBehavior.Result<StubILicAgent, uint>(this, "Microsoft.Office.Core.ILicAgent.GetCreditCardExpiryYear");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCreditCardName(UInt32 dwIndex)</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetCreditCardName(uint dwIndex) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<uint, string> ___testDelegate = new Fakes.FakesDelegates.Func<uint, string>(((global::Microsoft.Office.Core.ILicAgent)this).GetCreditCardName); 
                // The index argument is recorded for the observer, in the same way as for
                // GetCreditCardCode.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, dwIndex);
            }
            // This field shares its index meaning with GetCreditCardCodeUInt32 only if the test
            // makes both lambdas read the same list.
            Fakes.FakesDelegates.Func<uint, string> ___GetCreditCardNameUInt32 = this.GetCreditCardNameUInt32;
            if (___GetCreditCardNameUInt32 != null) {
                // Returns the name that the test maps to dwIndex.
                return ___GetCreditCardNameUInt32(dwIndex);
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The index is dropped on the fallback path.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetCreditCardName");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCreditCardNumber()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetCreditCardNumber() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetCreditCardNumber); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // The number is a string, so its length and any separators come straight from test
            // code; no check digit is computed here.
            Fakes.FakesDelegates.Func<string> ___GetCreditCardNumber = this.GetCreditCardNumber;
            if (___GetCreditCardNumber != null) {
                // Passed back as given.
                return ___GetCreditCardNumber();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the number when no delegate is set.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetCreditCardNumber");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCreditCardType()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetCreditCardType() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetCreditCardType); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // The returned type string need not match any code from GetCreditCardCodeUInt32,
            // because the stub keeps no card list.
            Fakes.FakesDelegates.Func<string> ___GetCreditCardType = this.GetCreditCardType;
            if (___GetCreditCardType != null) {
                // Returned unchanged.
                return ___GetCreditCardType();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unassigned card type.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetCreditCardType");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCurrencyDescription(UInt32 dwCurrencyIndex)</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetCurrencyDescription(uint dwCurrencyIndex) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<uint, string> ___testDelegate = new Fakes.FakesDelegates.Func<uint, string>(((global::Microsoft.Office.Core.ILicAgent)this).GetCurrencyDescription); 
                // dwCurrencyIndex is recorded, letting a test verify which currency entries were
                // looked up.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, dwCurrencyIndex);
            }
            // The stub does not tie this index to GetCurrencyOption; a test chooses the two
            // independently.
            Fakes.FakesDelegates.Func<uint, string> ___GetCurrencyDescriptionUInt32 = this.GetCurrencyDescriptionUInt32;
            if (___GetCurrencyDescriptionUInt32 != null) {
                // Example: with i => i == 0 ? "A" : "B", index 0 gives "A" and any other index,
                // whether 1 or 4000000000, gives "B".
                return ___GetCurrencyDescriptionUInt32(dwCurrencyIndex);
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The index is discarded when the behavior answers.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetCurrencyDescription");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCurrencyOption()</summary>
        uint global::Microsoft.Office.Core.ILicAgent.GetCurrencyOption() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<uint> ___testDelegate = new Fakes.FakesDelegates.Func<uint>(((global::Microsoft.Office.Core.ILicAgent)this).GetCurrencyOption); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Returns whatever option the test chose. Calling SetCurrencyOption first changes
            // nothing here unless both delegates share state.
            Fakes.FakesDelegates.Func<uint> ___GetCurrencyOption = this.GetCurrencyOption;
            if (___GetCurrencyOption != null) {
                // The uint comes straight from test code.
                return ___GetCurrencyOption();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // A behavior returning default(uint) gives 0.
                return ___stubBehavior.Result<StubILicAgent, uint>(this, "Microsoft.Office.Core.ILicAgent.GetCurrencyOption");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetCurrentExpiryDate()</summary>
        DateTime global::Microsoft.Office.Core.ILicAgent.GetCurrentExpiryDate() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<DateTime> ___testDelegate = new Fakes.FakesDelegates.Func<DateTime>(((global::Microsoft.Office.Core.ILicAgent)this).GetCurrentExpiryDate); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // One of four date getters; this field alone controls the current expiry date.
            Fakes.FakesDelegates.Func<DateTime> ___GetCurrentExpiryDate = this.GetCurrentExpiryDate;
            if (___GetCurrentExpiryDate != null) {
                // Passed back unchanged.
                return ___GetCurrentExpiryDate();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The fallback behavior decides the DateTime.
                return ___stubBehavior.Result<StubILicAgent, DateTime>(this, "Microsoft.Office.Core.ILicAgent.GetCurrentExpiryDate");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetDisconnectOption()</summary>
        int global::Microsoft.Office.Core.ILicAgent.GetDisconnectOption() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Func<int> is used here, not Func<uint>, because the member returns a signed
                // integer.
                Fakes.FakesDelegates.Func<int> ___testDelegate = new Fakes.FakesDelegates.Func<int>(((global::Microsoft.Office.Core.ILicAgent)this).GetDisconnectOption); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Any int may be returned; the stub does not limit it to 0 or 1.
            Fakes.FakesDelegates.Func<int> ___GetDisconnectOption = this.GetDisconnectOption;
            if (___GetDisconnectOption != null) {
                // Returned exactly as the test gives it.
                return ___GetDisconnectOption();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // A behavior returning default(int) gives 0.
                return ___stubBehavior.Result<StubILicAgent, int>(this, "Microsoft.Office.Core.ILicAgent.GetDisconnectOption");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetEmail()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetEmail() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetEmail); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // No address syntax is checked. Returning an empty string lets a test see how the
            // caller treats a missing email.
            Fakes.FakesDelegates.Func<string> ___GetEmail = this.GetEmail;
            if (___GetEmail != null) {
                // The test's string is the result.
                return ___GetEmail();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unconfigured email.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetEmail");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetEndOfLifeHtmlText()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetEndOfLifeHtmlText() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetEndOfLifeHtmlText); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // The stub does not parse or escape the text; a test can return any markup string
            // verbatim.
            Fakes.FakesDelegates.Func<string> ___GetEndOfLifeHtmlText = this.GetEndOfLifeHtmlText;
            if (___GetEndOfLifeHtmlText != null) {
                // Returned unchanged.
                return ___GetEndOfLifeHtmlText();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the text when the field is null.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetEndOfLifeHtmlText");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetExistingExpiryDate()</summary>
        DateTime global::Microsoft.Office.Core.ILicAgent.GetExistingExpiryDate() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<DateTime> ___testDelegate = new Fakes.FakesDelegates.Func<DateTime>(((global::Microsoft.Office.Core.ILicAgent)this).GetExistingExpiryDate); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Distinct from GetCurrentExpiryDate and GetNewExpiryDate. For example,
            // GetExistingExpiryDate = () => d with GetNewExpiryDate = () => d.AddDays(365) gives
            // the caller a 365-day gap.
            Fakes.FakesDelegates.Func<DateTime> ___GetExistingExpiryDate = this.GetExistingExpiryDate;
            if (___GetExistingExpiryDate != null) {
                // Returns the date unchanged.
                return ___GetExistingExpiryDate();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior decides the date when none is set.
                return ___stubBehavior.Result<StubILicAgent, DateTime>(this, "Microsoft.Office.Core.ILicAgent.GetExistingExpiryDate");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetFirstName()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetFirstName() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetFirstName); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Separate from GetBillingFirstName; each answers only for its own member.
            Fakes.FakesDelegates.Func<string> ___GetFirstName = this.GetFirstName;
            if (___GetFirstName != null) {
                // Returned as produced.
                return ___GetFirstName();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unconfigured first name.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetFirstName");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetInvoiceText()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetInvoiceText() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetInvoiceText); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // The invoice text comes entirely from the test delegate; the stub does not assemble
            // it from billing or price getters.
            Fakes.FakesDelegates.Func<string> ___GetInvoiceText = this.GetInvoiceText;
            if (___GetInvoiceText != null) {
                // Returned unchanged.
                return ___GetInvoiceText();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers when no text delegate is set.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetInvoiceText");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetIsoLanguage()</summary>
        uint global::Microsoft.Office.Core.ILicAgent.GetIsoLanguage() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<uint> ___testDelegate = new Fakes.FakesDelegates.Func<uint>(((global::Microsoft.Office.Core.ILicAgent)this).GetIsoLanguage); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Returns a uint chosen by the test; the stub does not map it to any language.
            Fakes.FakesDelegates.Func<uint> ___GetIsoLanguage = this.GetIsoLanguage;
            if (___GetIsoLanguage != null) {
                // The value passes through unchanged.
                return ___GetIsoLanguage();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // A behavior returning default(uint) gives 0 here.
                return ___stubBehavior.Result<StubILicAgent, uint>(this, "Microsoft.Office.Core.ILicAgent.GetIsoLanguage");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetLastName()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetLastName() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetLastName); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Separate from GetBillingLastName.
            Fakes.FakesDelegates.Func<string> ___GetLastName = this.GetLastName;
            if (___GetLastName != null) {
                // Returns the test's string.
                return ___GetLastName();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unassigned last name.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetLastName");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetMSOffer()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetMSOffer() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetMSOffer); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Returns only what this field produces. A value passed to SetMSOffer is not
            // remembered.
            Fakes.FakesDelegates.Func<string> ___GetMSOffer = this.GetMSOffer;
            if (___GetMSOffer != null) {
                // Passed back unchanged.
                return ___GetMSOffer();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior decides when the field is null.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetMSOffer");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetMSUpdate()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetMSUpdate() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetMSUpdate); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Independent of SetMSUpdate; to read back a written value, the test must link the two
            // delegates through shared state.
            Fakes.FakesDelegates.Func<string> ___GetMSUpdate = this.GetMSUpdate;
            if (___GetMSUpdate != null) {
                // Returned as given.
                return ___GetMSUpdate();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unconfigured read.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetMSUpdate");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetNewExpiryDate()</summary>
        DateTime global::Microsoft.Office.Core.ILicAgent.GetNewExpiryDate() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<DateTime> ___testDelegate = new Fakes.FakesDelegates.Func<DateTime>(((global::Microsoft.Office.Core.ILicAgent)this).GetNewExpiryDate); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Controls only the new expiry date. A test comparing it with GetExistingExpiryDate
            // must set both fields.
            Fakes.FakesDelegates.Func<DateTime> ___GetNewExpiryDate = this.GetNewExpiryDate;
            if (___GetNewExpiryDate != null) {
                // Returns the DateTime unchanged.
                return ___GetNewExpiryDate();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // A behavior returning default(DateTime) gives DateTime.MinValue.
                return ___stubBehavior.Result<StubILicAgent, DateTime>(this, "Microsoft.Office.Core.ILicAgent.GetNewExpiryDate");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetOrgName()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetOrgName() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetOrgName); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // The organisation name is whatever the delegate returns; SetOrgName does not feed it.
            Fakes.FakesDelegates.Func<string> ___GetOrgName = this.GetOrgName;
            if (___GetOrgName != null) {
                // Returned unchanged.
                return ___GetOrgName();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unassigned organisation name.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetOrgName");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetOtherOffer()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetOtherOffer() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetOtherOffer); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Separate from GetMSOffer; setting one leaves the other to the behavior.
            Fakes.FakesDelegates.Func<string> ___GetOtherOffer = this.GetOtherOffer;
            if (___GetOtherOffer != null) {
                // Returns the test's string.
                return ___GetOtherOffer();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers when the field is null.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetOtherOffer");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetPhone()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetPhone() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetPhone); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Distinct from GetBillingPhone; each reads its own field.
            Fakes.FakesDelegates.Func<string> ___GetPhone = this.GetPhone;
            if (___GetPhone != null) {
                // Returned as given.
                return ___GetPhone();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unconfigured phone.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetPhone");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetPriceItemCount()</summary>
        uint global::Microsoft.Office.Core.ILicAgent.GetPriceItemCount() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<uint> ___testDelegate = new Fakes.FakesDelegates.Func<uint>(((global::Microsoft.Office.Core.ILicAgent)this).GetPriceItemCount); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Example: a count of 3 would lead a loop from 0 to call GetPriceItemLabel with 0, 1
            // and 2. The stub does not make the count and the labels agree.
            Fakes.FakesDelegates.Func<uint> ___GetPriceItemCount = this.GetPriceItemCount;
            if (___GetPriceItemCount != null) {
                // Returns the test's count.
                return ___GetPriceItemCount();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // A behavior returning default(uint) gives 0, so such a loop would not run.
                return ___stubBehavior.Result<StubILicAgent, uint>(this, "Microsoft.Office.Core.ILicAgent.GetPriceItemCount");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetPriceItemLabel(UInt32 dwIndex)</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetPriceItemLabel(uint dwIndex) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Func<uint, string> takes the item index and yields its label.
                Fakes.FakesDelegates.Func<uint, string> ___testDelegate = new Fakes.FakesDelegates.Func<uint, string>(((global::Microsoft.Office.Core.ILicAgent)this).GetPriceItemLabel); 
                // dwIndex is recorded so a test can confirm which labels were fetched.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, dwIndex);
            }
            // No range check is made against GetPriceItemCount; an index beyond it reaches the
            // delegate like any other.
            Fakes.FakesDelegates.Func<uint, string> ___GetPriceItemLabelUInt32 = this.GetPriceItemLabelUInt32;
            if (___GetPriceItemLabelUInt32 != null) {
                // Returns the label the test maps to dwIndex.
                return ___GetPriceItemLabelUInt32(dwIndex);
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The index is dropped when the behavior answers.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetPriceItemLabel");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetPriceItemValue(UInt32 dwCurrencyIndex, UInt32 dwIndex)</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetPriceItemValue(uint dwCurrencyIndex, uint dwIndex) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Func<uint, uint, string> takes the two indices in declaration order, currency
                // first.
                Fakes.FakesDelegates.Func<uint, uint, string> ___testDelegate = new Fakes.FakesDelegates.Func<uint, uint, string>(((global::Microsoft.Office.Core.ILicAgent)this).GetPriceItemValue); 
                // Both indices go to the observer in order, dwCurrencyIndex then dwIndex.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, dwCurrencyIndex, dwIndex);
            }
            // The UInt32UInt32 suffix names the two-integer parameter list.
            Fakes.FakesDelegates.Func<uint, uint, string> ___GetPriceItemValueUInt32UInt32 = this.GetPriceItemValueUInt32UInt32;
            if (___GetPriceItemValueUInt32UInt32 != null) {
                // Argument order is preserved: a call with currency 1 and item 2 reaches the
                // delegate as (1, 2), so a lambda (c, i) => table[c, i] reads row 1, column 2.
                return ___GetPriceItemValueUInt32UInt32(dwCurrencyIndex, dwIndex);
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Both indices are dropped on the fallback path.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetPriceItemValue");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetState()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetState() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetState); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Separate from GetBillingState.
            Fakes.FakesDelegates.Func<string> ___GetState = this.GetState;
            if (___GetState != null) {
                // Returns the test's string.
                return ___GetState();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unassigned state.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetState");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetVATLabel(String bstrCountryCode)</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetVATLabel(string bstrCountryCode) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Func<string, string> takes a country code and returns a label.
                Fakes.FakesDelegates.Func<string, string> ___testDelegate = new Fakes.FakesDelegates.Func<string, string>(((global::Microsoft.Office.Core.ILicAgent)this).GetVATLabel); 
                // bstrCountryCode is recorded as passed, null included.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrCountryCode);
            }
            // The label need not relate to GetCountryCode; the test delegate decides what each
            // code maps to.
            Fakes.FakesDelegates.Func<string, string> ___GetVATLabelString = this.GetVATLabelString;
            if (___GetVATLabelString != null) {
                // Example: c => c == "XX" ? "L1" : "L2" returns "L1" only for that exact string,
                // case included, and "L2" for any other.
                return ___GetVATLabelString(bstrCountryCode);
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The country code is not passed to the behavior.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetVATLabel");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetVATNumber()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetVATNumber() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetVATNumber); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Returns whatever the delegate produces; a value given to SetVATNumber is not kept.
            Fakes.FakesDelegates.Func<string> ___GetVATNumber = this.GetVATNumber;
            if (___GetVATNumber != null) {
                // Returned unchanged.
                return ___GetVATNumber();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unconfigured VAT number.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetVATNumber");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.GetZip()</summary>
        string global::Microsoft.Office.Core.ILicAgent.GetZip() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<string> ___testDelegate = new Fakes.FakesDelegates.Func<string>(((global::Microsoft.Office.Core.ILicAgent)this).GetZip); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Distinct from GetBillingZip.
            Fakes.FakesDelegates.Func<string> ___GetZip = this.GetZip;
            if (___GetZip != null) {
                // The zip string passes through as given.
                return ___GetZip();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers an unconfigured zip read.
                return ___stubBehavior.Result<StubILicAgent, string>(this, "Microsoft.Office.Core.ILicAgent.GetZip");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.Initialize(UInt32 dwBPC, UInt32 dwMode, String bstrLicSource)</summary>
        uint global::Microsoft.Office.Core.ILicAgent.Initialize(uint dwBPC, uint dwMode, string bstrLicSource) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Func<uint, uint, string, uint> lists the three parameter types first, then the
                // uint result.
                Fakes.FakesDelegates.Func<uint, uint, string, uint> ___testDelegate = new Fakes.FakesDelegates.Func<uint, uint, string, uint>(((global::Microsoft.Office.Core.ILicAgent)this).Initialize); 
                // All three arguments reach the observer in declaration order: dwBPC, dwMode,
                // bstrLicSource.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, dwBPC, dwMode, bstrLicSource);
            }
            // The stub does not record that Initialize ran, so other members behave the same
            // whether or not it was called first. A test that needs that order must track it in
            // its own delegates.
            Fakes.FakesDelegates.Func<uint, uint, string, uint> ___InitializeUInt32UInt32String = this.InitializeUInt32UInt32String;
            if (___InitializeUInt32UInt32String != null) {
                // Example: InitializeUInt32UInt32String = (b, m, s) => m == 0 ? 0u : 1u returns 0
                // for mode 0 and 1 otherwise, ignoring b and s.
                return ___InitializeUInt32UInt32String(dwBPC, dwMode, bstrLicSource);
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // All three arguments are discarded when no delegate is set.
                return ___stubBehavior.Result<StubILicAgent, uint>(this, "Microsoft.Office.Core.ILicAgent.Initialize");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.IsCCRenewalCountry(String bstrCountryCode)</summary>
        int global::Microsoft.Office.Core.ILicAgent.IsCCRenewalCountry(string bstrCountryCode) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Func<string, int> takes a string and returns an int.
                Fakes.FakesDelegates.Func<string, int> ___testDelegate = new Fakes.FakesDelegates.Func<string, int>(((global::Microsoft.Office.Core.ILicAgent)this).IsCCRenewalCountry); 
                // The country code is recorded as the single argument.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrCountryCode);
            }
            // The int result is not limited to 0 and 1; test code may return any value.
            Fakes.FakesDelegates.Func<string, int> ___IsCCRenewalCountryString = this.IsCCRenewalCountryString;
            if (___IsCCRenewalCountryString != null) {
                // The delegate sees bstrCountryCode exactly as the caller passed it.
                return ___IsCCRenewalCountryString(bstrCountryCode);
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior decides from the member name, without the country code.
                return ___stubBehavior.Result<StubILicAgent, int>(this, "Microsoft.Office.Core.ILicAgent.IsCCRenewalCountry");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.IsUpgradeAvailable()</summary>
        int global::Microsoft.Office.Core.ILicAgent.IsUpgradeAvailable() {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Func<int> ___testDelegate = new Fakes.FakesDelegates.Func<int>(((global::Microsoft.Office.Core.ILicAgent)this).IsUpgradeAvailable); 
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate);
            }
            // Unrelated to WantUpgrade: the stub does not turn an upgrade choice into
            // availability.
            Fakes.FakesDelegates.Func<int> ___IsUpgradeAvailable = this.IsUpgradeAvailable;
            if (___IsUpgradeAvailable != null) {
                // Returns the test's int.
                return ___IsUpgradeAvailable();
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // A behavior returning default(int) gives 0.
                return ___stubBehavior.Result<StubILicAgent, int>(this, "Microsoft.Office.Core.ILicAgent.IsUpgradeAvailable");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SaveBillingInfo(Int32 bSave)</summary>
        uint global::Microsoft.Office.Core.ILicAgent.SaveBillingInfo(int bSave) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Func<int, uint> takes the integer flag and returns a uint.
                Fakes.FakesDelegates.Func<int, uint> ___testDelegate = new Fakes.FakesDelegates.Func<int, uint>(((global::Microsoft.Office.Core.ILicAgent)this).SaveBillingInfo); 
                // bSave is recorded so a test can check whether saving was requested.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bSave);
            }
            // The stub saves nothing, so billing getters are unaffected by this call; the test
            // delegate chooses the result.
            Fakes.FakesDelegates.Func<int, uint> ___SaveBillingInfoInt32 = this.SaveBillingInfoInt32;
            if (___SaveBillingInfoInt32 != null) {
                // Example: b => b != 0 ? 0u : 1u returns 0 for any nonzero flag, such as 1 or -1,
                // and returns 1 for 0.
                return ___SaveBillingInfoInt32(bSave);
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The flag is dropped on the fallback path.
                return ___stubBehavior.Result<StubILicAgent, uint>(this, "Microsoft.Office.Core.ILicAgent.SaveBillingInfo");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetAddress1(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetAddress1(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Action<string> fits a member that takes one string and returns nothing.
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetAddress1); 
                // The new value travels to the observer, which is the only place it is reported
                // when no delegate is set.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // The value is not stored on the stub. GetAddress1 shows how to wire a matching
            // getter.
            Fakes.FakesDelegates.Action<string> ___SetAddress1String = this.SetAddress1String;
            if (___SetAddress1String != null) {
                // bstrNewVal passes through unchanged, null included.
                ___SetAddress1String(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // On this path bstrNewVal is dropped. A behavior that ignores void calls makes the
                // write vanish.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetAddress1");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetAddress2(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetAddress2(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetAddress2); 
                // The second address line is recorded as its only argument.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Separate from SetAddress1String; each line has its own field.
            Fakes.FakesDelegates.Action<string> ___SetAddress2String = this.SetAddress2String;
            if (___SetAddress2String != null) {
                // Test code receives the value exactly as written.
                ___SetAddress2String(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate, the value is not passed to the behavior.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetAddress2");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetBillingAddress1(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetBillingAddress1(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetBillingAddress1); 
                // Billing writes report their argument just as plain address writes do.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Writing here does not affect GetBillingAddress1 unless both delegates share a
            // variable.
            Fakes.FakesDelegates.Action<string> ___SetBillingAddress1String = this.SetBillingAddress1String;
            if (___SetBillingAddress1String != null) {
                // The string is handed on unchanged.
                ___SetBillingAddress1String(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior sees only the member name.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetBillingAddress1");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetBillingAddress2(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetBillingAddress2(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetBillingAddress2); 
                // bstrNewVal reaches the observer even when no delegate handles it.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Independent of the first billing line's field.
            Fakes.FakesDelegates.Action<string> ___SetBillingAddress2String = this.SetBillingAddress2String;
            if (___SetBillingAddress2String != null) {
                // Forwards the value unchanged.
                ___SetBillingAddress2String(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The value is discarded on the fallback path.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetBillingAddress2");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetBillingCity(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetBillingCity(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetBillingCity); 
                // Recorded with the city string as passed.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // To read the value back through GetBillingCity, a test must link the two delegates.
            Fakes.FakesDelegates.Action<string> ___SetBillingCityString = this.SetBillingCityString;
            if (___SetBillingCityString != null) {
                // No validation is made of the city text.
                ___SetBillingCityString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Unconfigured, the write is handed to the behavior by name only.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetBillingCity");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetBillingCountryCode(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetBillingCountryCode(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetBillingCountryCode); 
                // The code is recorded exactly as passed; its format is not checked.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Not linked to GetBillingCountryCode or to IsCCRenewalCountry.
            Fakes.FakesDelegates.Action<string> ___SetBillingCountryCodeString = this.SetBillingCountryCodeString;
            if (___SetBillingCountryCodeString != null) {
                // Test code receives the string as given.
                ___SetBillingCountryCodeString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The value is dropped if the behavior answers.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetBillingCountryCode");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetBillingFirstName(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetBillingFirstName(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetBillingFirstName); 
                // The billing first name goes to the observer unchanged.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Separate from SetFirstNameString.
            Fakes.FakesDelegates.Action<string> ___SetBillingFirstNameString = this.SetBillingFirstNameString;
            if (___SetBillingFirstNameString != null) {
                // Forwarded untouched.
                ___SetBillingFirstNameString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior receives no copy of the name.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetBillingFirstName");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetBillingLastName(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetBillingLastName(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetBillingLastName); 
                // The argument is recorded for the observer.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // A value written here is not returned by GetBillingLastName unless the test links
            // them.
            Fakes.FakesDelegates.Action<string> ___SetBillingLastNameString = this.SetBillingLastNameString;
            if (___SetBillingLastNameString != null) {
                // Passed on as given, empty or null included.
                ___SetBillingLastNameString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback when no delegate is assigned.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetBillingLastName");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetBillingPhone(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetBillingPhone(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetBillingPhone); 
                // The phone string is recorded without formatting.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Distinct from SetPhoneString.
            Fakes.FakesDelegates.Action<string> ___SetBillingPhoneString = this.SetBillingPhoneString;
            if (___SetBillingPhoneString != null) {
                // Forwarded unchanged.
                ___SetBillingPhoneString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior gets the member name only.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetBillingPhone");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetBillingState(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetBillingState(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetBillingState); 
                // The billing state value is recorded as passed.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Separate from SetStateString.
            Fakes.FakesDelegates.Action<string> ___SetBillingStateString = this.SetBillingStateString;
            if (___SetBillingStateString != null) {
                // The test delegate receives the string as is.
                ___SetBillingStateString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The value is discarded on this path.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetBillingState");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetBillingZip(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetBillingZip(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetBillingZip); 
                // Recorded as a string, so leading zeros are kept.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Independent of SetZipString.
            Fakes.FakesDelegates.Action<string> ___SetBillingZipString = this.SetBillingZipString;
            if (___SetBillingZipString != null) {
                // Forwarded unchanged.
                ___SetBillingZipString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback without the argument.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetBillingZip");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetCity(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetCity(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetCity); 
                // The city argument is reported to the observer.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // GetCity returns this value only if a test makes both delegates share storage.
            Fakes.FakesDelegates.Action<string> ___SetCityString = this.SetCityString;
            if (___SetCityString != null) {
                // Forwarded as given.
                ___SetCityString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior handles the unconfigured write by name.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetCity");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetCountryCode(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetCountryCode(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetCountryCode); 
                // The country code is recorded as passed.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Writing a code here does not change GetCountryDesc; the stub links no fields.
            Fakes.FakesDelegates.Action<string> ___SetCountryCodeString = this.SetCountryCodeString;
            if (___SetCountryCodeString != null) {
                // Passed through unchanged.
                ___SetCountryCodeString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The value is dropped on the fallback path.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetCountryCode");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetCountryDesc(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetCountryDesc(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetCountryDesc); 
                // The description is recorded with no check against any code.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Separate from SetCountryCodeString.
            Fakes.FakesDelegates.Action<string> ___SetCountryDescString = this.SetCountryDescString;
            if (___SetCountryDescString != null) {
                // Forwarded untouched.
                ___SetCountryDescString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior receives only the member name.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetCountryDesc");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetCreditCardExpiryMonth(UInt32 dwCCMonth)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetCreditCardExpiryMonth(uint dwCCMonth) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Action<uint> fits one unsigned argument and no result.
                Fakes.FakesDelegates.Action<uint> ___testDelegate = new Fakes.FakesDelegates.Action<uint>(((global::Microsoft.Office.Core.ILicAgent)this).SetCreditCardExpiryMonth); 
                // The month is recorded as passed, with no check that it lies between 1 and 12.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, dwCCMonth);
            }
            // Not linked to GetCreditCardExpiryMonth.
            Fakes.FakesDelegates.Action<uint> ___SetCreditCardExpiryMonthUInt32 = this.SetCreditCardExpiryMonthUInt32;
            if (___SetCreditCardExpiryMonthUInt32 != null) {
                // Example: a call with 13 reaches the delegate as 13; any rejection must come from
                // test code.
                ___SetCreditCardExpiryMonthUInt32(dwCCMonth);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The month is discarded on this path.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetCreditCardExpiryMonth");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetCreditCardExpiryYear(UInt32 dwCCYear)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetCreditCardExpiryYear(uint dwCCYear) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<uint> ___testDelegate = new Fakes.FakesDelegates.Action<uint>(((global::Microsoft.Office.Core.ILicAgent)this).SetCreditCardExpiryYear); 
                // The year is recorded as an unsigned value.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, dwCCYear);
            }
            // Independent of the month field; a test that checks both must set both.
            Fakes.FakesDelegates.Action<uint> ___SetCreditCardExpiryYearUInt32 = this.SetCreditCardExpiryYearUInt32;
            if (___SetCreditCardExpiryYearUInt32 != null) {
                // Forwarded unchanged.
                ___SetCreditCardExpiryYearUInt32(dwCCYear);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback without the argument.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetCreditCardExpiryYear");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetCreditCardNumber(String bstrCCNumber)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetCreditCardNumber(string bstrCCNumber) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetCreditCardNumber); 
                // bstrCCNumber is reported to the observer exactly as passed.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrCCNumber);
            }
            // The number is not stored or checked by the stub.
            Fakes.FakesDelegates.Action<string> ___SetCreditCardNumberString = this.SetCreditCardNumberString;
            if (___SetCreditCardNumberString != null) {
                // Test code receives the string untouched.
                ___SetCreditCardNumberString(bstrCCNumber);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior sees only the member name.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetCreditCardNumber");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetCreditCardType(String bstrCCCode)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetCreditCardType(string bstrCCCode) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetCreditCardType); 
                // bstrCCCode is recorded as the single argument.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrCCCode);
            }
            // Not linked to GetCreditCardType or to the indexed card lists.
            Fakes.FakesDelegates.Action<string> ___SetCreditCardTypeString = this.SetCreditCardTypeString;
            if (___SetCreditCardTypeString != null) {
                // Forwarded unchanged.
                ___SetCreditCardTypeString(bstrCCCode);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The value is dropped on fallback.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetCreditCardType");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetCurrencyOption(UInt32 dwCurrencyOption)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetCurrencyOption(uint dwCurrencyOption) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<uint> ___testDelegate = new Fakes.FakesDelegates.Action<uint>(((global::Microsoft.Office.Core.ILicAgent)this).SetCurrencyOption); 
                // dwCurrencyOption is recorded as passed.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, dwCurrencyOption);
            }
            // GetCurrencyOption does not reflect this value unless a test links the two delegates.
            Fakes.FakesDelegates.Action<uint> ___SetCurrencyOptionUInt32 = this.SetCurrencyOptionUInt32;
            if (___SetCurrencyOptionUInt32 != null) {
                // Forwarded unchanged, including values beyond any currency count.
                ___SetCurrencyOptionUInt32(dwCurrencyOption);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior receives no argument.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetCurrencyOption");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetDisconnectOption(Int32 bNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetDisconnectOption(int bNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Action<int>, because the member takes a signed integer.
                Fakes.FakesDelegates.Action<int> ___testDelegate = new Fakes.FakesDelegates.Action<int>(((global::Microsoft.Office.Core.ILicAgent)this).SetDisconnectOption); 
                // bNewVal is recorded as given.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bNewVal);
            }
            // Not linked to GetDisconnectOption.
            Fakes.FakesDelegates.Action<int> ___SetDisconnectOptionInt32 = this.SetDisconnectOptionInt32;
            if (___SetDisconnectOptionInt32 != null) {
                // Example: -1 reaches the delegate as -1; the stub does not narrow it to 0 or 1.
                ___SetDisconnectOptionInt32(bNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The argument is dropped on the fallback path.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetDisconnectOption");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetEmail(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetEmail(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetEmail); 
                // The email string is recorded unchanged.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Not stored for GetEmail.
            Fakes.FakesDelegates.Action<string> ___SetEmailString = this.SetEmailString;
            if (___SetEmailString != null) {
                // Forwarded as given.
                ___SetEmailString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback by member name only.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetEmail");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetFirstName(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetFirstName(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetFirstName); 
                // The first name is recorded for the observer.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Separate from SetBillingFirstNameString.
            Fakes.FakesDelegates.Action<string> ___SetFirstNameString = this.SetFirstNameString;
            if (___SetFirstNameString != null) {
                // Passed through unchanged.
                ___SetFirstNameString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The value is discarded when the behavior answers.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetFirstName");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetIsoLanguage(UInt32 dwNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetIsoLanguage(uint dwNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Action<uint> for a single unsigned argument.
                Fakes.FakesDelegates.Action<uint> ___testDelegate = new Fakes.FakesDelegates.Action<uint>(((global::Microsoft.Office.Core.ILicAgent)this).SetIsoLanguage); 
                // dwNewVal is recorded as passed.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, dwNewVal);
            }
            // GetIsoLanguage does not return this value unless the test links the two delegates.
            Fakes.FakesDelegates.Action<uint> ___SetIsoLanguageUInt32 = this.SetIsoLanguageUInt32;
            if (___SetIsoLanguageUInt32 != null) {
                // Forwarded unchanged.
                ___SetIsoLanguageUInt32(dwNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior gets only the member name.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetIsoLanguage");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetLastName(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetLastName(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetLastName); 
                // The last name is recorded as the argument.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Separate from the billing last name field.
            Fakes.FakesDelegates.Action<string> ___SetLastNameString = this.SetLastNameString;
            if (___SetLastNameString != null) {
                // Forwarded untouched.
                ___SetLastNameString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The value is dropped on fallback.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetLastName");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetMSOffer(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetMSOffer(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetMSOffer); 
                // The offer string is reported to the observer.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Not linked to GetMSOffer.
            Fakes.FakesDelegates.Action<string> ___SetMSOfferString = this.SetMSOfferString;
            if (___SetMSOfferString != null) {
                // Forwarded as given.
                ___SetMSOfferString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback without the argument.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetMSOffer");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetMSUpdate(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetMSUpdate(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetMSUpdate); 
                // The string is recorded as passed.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Independent of GetMSUpdate.
            Fakes.FakesDelegates.Action<string> ___SetMSUpdateString = this.SetMSUpdateString;
            if (___SetMSUpdateString != null) {
                // Passed on unchanged.
                ___SetMSUpdateString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior handles an unconfigured write.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetMSUpdate");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetOrgName(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetOrgName(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetOrgName); 
                // The organisation name is recorded.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Not stored for GetOrgName.
            Fakes.FakesDelegates.Action<string> ___SetOrgNameString = this.SetOrgNameString;
            if (___SetOrgNameString != null) {
                // Forwarded untouched.
                ___SetOrgNameString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The value is discarded on fallback.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetOrgName");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetOtherOffer(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetOtherOffer(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetOtherOffer); 
                // Recorded as the single argument.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Separate from SetMSOfferString.
            Fakes.FakesDelegates.Action<string> ___SetOtherOfferString = this.SetOtherOfferString;
            if (___SetOtherOfferString != null) {
                // Forwarded unchanged.
                ___SetOtherOfferString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior receives only the name.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetOtherOffer");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetPhone(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetPhone(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetPhone); 
                // The phone string is recorded unchanged.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Distinct from SetBillingPhoneString.
            Fakes.FakesDelegates.Action<string> ___SetPhoneString = this.SetPhoneString;
            if (___SetPhoneString != null) {
                // Passed through as given.
                ___SetPhoneString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback without the value.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetPhone");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetState(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetState(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetState); 
                // The state value is recorded.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Not linked to GetState.
            Fakes.FakesDelegates.Action<string> ___SetStateString = this.SetStateString;
            if (___SetStateString != null) {
                // Forwarded untouched.
                ___SetStateString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The argument is dropped on fallback.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetState");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetVATNumber(String bstrVATNumber)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetVATNumber(string bstrVATNumber) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetVATNumber); 
                // bstrVATNumber is reported to the observer.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrVATNumber);
            }
            // Not stored for GetVATNumber, and its format is not checked.
            Fakes.FakesDelegates.Action<string> ___SetVATNumberString = this.SetVATNumberString;
            if (___SetVATNumberString != null) {
                // Passed on unchanged.
                ___SetVATNumberString(bstrVATNumber);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior receives no copy of the number.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetVATNumber");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.SetZip(String bstrNewVal)</summary>
        void global::Microsoft.Office.Core.ILicAgent.SetZip(string bstrNewVal) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                Fakes.FakesDelegates.Action<string> ___testDelegate = new Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ILicAgent)this).SetZip); 
                // The zip string is recorded as given.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrNewVal);
            }
            // Independent of SetBillingZipString.
            Fakes.FakesDelegates.Action<string> ___SetZipString = this.SetZipString;
            if (___SetZipString != null) {
                // Forwarded unchanged.
                ___SetZipString(bstrNewVal);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // Fallback by member name only.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.SetZip");
                return ;
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.VerifyCheckDigits(String bstrCIDIID)</summary>
        int global::Microsoft.Office.Core.ILicAgent.VerifyCheckDigits(string bstrCIDIID) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Func<string, int> takes one string and returns an int.
                Fakes.FakesDelegates.Func<string, int> ___testDelegate = new Fakes.FakesDelegates.Func<string, int>(((global::Microsoft.Office.Core.ILicAgent)this).VerifyCheckDigits); 
                // bstrCIDIID is recorded as passed, null included.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bstrCIDIID);
            }
            // The stub computes no check digits; the int result comes wholly from the delegate or
            // the behavior.
            Fakes.FakesDelegates.Func<string, int> ___VerifyCheckDigitsString = this.VerifyCheckDigitsString;
            if (___VerifyCheckDigitsString != null) {
                // Example: s => s.Length > 0 ? 1 : 0 returns 1 for any non-empty string and 0 for
                // an empty one, regardless of its digits.
                return ___VerifyCheckDigitsString(bstrCIDIID);
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The string is not passed to the behavior.
                return ___stubBehavior.Result<StubILicAgent, int>(this, "Microsoft.Office.Core.ILicAgent.VerifyCheckDigits");
            }
        }
        
        /// <summary>Invokes the stub of ILicAgent.WantUpgrade(Int32 bWantUpgrade)</summary>
        void global::Microsoft.Office.Core.ILicAgent.WantUpgrade(int bWantUpgrade) {
            IStubObserver __testObserver = ((IStubObservable)this).InstanceObserver;
            if (__testObserver != null) {
                // Action<int> matches the single integer flag.
                Fakes.FakesDelegates.Action<int> ___testDelegate = new Fakes.FakesDelegates.Action<int>(((global::Microsoft.Office.Core.ILicAgent)this).WantUpgrade); 
                // bWantUpgrade is recorded so a test can check which choice the code made.
                __testObserver.Enter(typeof(global::Microsoft.Office.Core.ILicAgent), ___testDelegate, bWantUpgrade);
            }
            // Not linked to IsUpgradeAvailable; the stub keeps no upgrade state.
            Fakes.FakesDelegates.Action<int> ___WantUpgradeInt32 = this.WantUpgradeInt32;
            if (___WantUpgradeInt32 != null) {
                // The flag is forwarded unchanged, so a caller passing 2 gives the delegate 2.
                ___WantUpgradeInt32(bWantUpgrade);
                return ;
            }
            else {
                IStubBehavior ___stubBehavior = ((IStub)this).InstanceBehavior;
                // The flag is dropped when the behavior answers.
                ___stubBehavior.VoidResult<StubILicAgent>(this, "Microsoft.Office.Core.ILicAgent.WantUpgrade");
                return ;
            }
        }
    }
}
