/*
 * Provides a test double for the Microsoft.Office.Core.ILicWizExternal interface on the Microsoft
 * Fakes stub framework: a test assigns public delegate fields to decide what each interface member
 * does. The interface members are implemented explicitly, and each one takes the same path. It
 * first reports the call to the instance observer when one is attached. It then invokes its
 * matching delegate field if that field is set, and otherwise hands the call to the instance
 * behavior held by StubBase. The stub keeps no state beyond those fields, the observer and the
 * behavior, so property setters forward their value without storing it and getters work out their
 * result again on every read.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ILicWizExternal </summary>
    [StubClass(typeof(global::Microsoft.Office.Core.ILicWizExternal))]
    [DebuggerDisplay("Stub of ILicWizExternal")]
    [DebuggerNonUserCode()]
    public class StubILicWizExternal : StubBase<global::Microsoft.Office.Core.ILicWizExternal>, global::Microsoft.Office.Core.ILicWizExternal
    {
        /// <summary>Stub method for get_AnimationEnabled</summary>
        public FakesDelegates.Func<global::System.Int32> AnimationEnabledGet;
        /// <summary>
        /// Get-only through the interface. After a test runs stub.AnimationEnabledGet = () =&gt; 1,
        /// every read through an ILicWizExternal reference returns 1. Because the implementation is
        /// explicit, the property cannot be read through a variable typed as StubILicWizExternal;
        /// the stub has to be cast to the interface first.
        /// </summary>
        int Microsoft.Office.Core.ILicWizExternal.AnimationEnabled
        {
            get
            {
                // The observer is read through the IStubObservable view of the base class. It is
                // null unless a test has attached one, and in that case the call is not recorded
                // and this read is the only cost.
                IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for this property's accessor. The true
                    // argument selects the getter, and the final type argument gives the property
                    // type, so the observer is handed a callable reference to the same member that
                    // is being entered.
                    FakesDelegates.Func<global::System.Int32> del = (FakesDelegates.Func<global::System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.ILicWizExternal), "AnimationEnabled", true, typeof(global::System.Int32));
                    // The call is reported before any delegate or behavior runs, so the observer
                    // records it even if what follows throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del);
                }
                // Copying the field into a local before the null test means that if the field is
                // cleared on another thread between the test and the call, the call still goes
                // through the copy rather than invoking null.
                FakesDelegates.Func<global::System.Int32> func = this.AnimationEnabledGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    // With no delegate assigned, the stub asks the instance behavior held by the
                    // base class for the value. Whether that yields a default, throws, or does
                    // something else depends on the behavior the test configured.
                    IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                    // The string gives the accessor by its metadata name, get_AnimationEnabled, so
                    // the behavior can tell which member is asking.
                    return stubBehavior.Result<StubILicWizExternal, int>(this, "Microsoft.Office.Core.ILicWizExternal.get_AnimationEnabled");
                }
            }
        }
        
        /// <summary>Stub method for get_Context</summary>
        public FakesDelegates.Func<global::System.Int32> ContextGet;
        /// <summary>
        /// Follows the same getter pattern as AnimationEnabled, backed by ContextGet. Each read
        /// calls the delegate again, so a delegate that counts calls returns 1, then 2, on two
        /// reads.
        /// </summary>
        int Microsoft.Office.Core.ILicWizExternal.Context
        {
            get
            {
                IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Int32> del = (FakesDelegates.Func<global::System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.ILicWizExternal), "Context", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del);
                }
                // ContextGet is read once into a local, and that same copy is both null-tested and
                // invoked.
                FakesDelegates.Func<global::System.Int32> func = this.ContextGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                    // Only the member name reaches the behavior, so it cannot tell this property's
                    // reads apart by caller or by how many times it was read.
                    return stubBehavior.Result<StubILicWizExternal, int>(this, "Microsoft.Office.Core.ILicWizExternal.get_Context");
                }
            }
        }
        
        /// <summary>Stub method for get_CountryInfo</summary>
        public FakesDelegates.Func<global::System.String> CountryInfoGet;
        /// <summary>
        /// Returns whatever CountryInfoGet returns, including null. The stub does not check or
        /// replace the string.
        /// </summary>
        string Microsoft.Office.Core.ILicWizExternal.CountryInfo
        {
            get
            {
                IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The accessor delegate is bound for the observer only. It is not invoked
                    // here, so attaching an observer does not run CountryInfoGet twice.
                    FakesDelegates.Func<global::System.String> del = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::Microsoft.Office.Core.ILicWizExternal), "CountryInfo", true, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del);
                }
                FakesDelegates.Func<global::System.String> func = this.CountryInfoGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                    return stubBehavior.Result<StubILicWizExternal, string>(this, "Microsoft.Office.Core.ILicWizExternal.get_CountryInfo");
                }
            }
        }
        
        /// <summary>Stub method for set_CurrentHelpId</summary>
        public FakesDelegates.Action<global::System.Int32> CurrentHelpIdSetInt32;
        /// <summary>
        /// Set-only. The assigned value goes to the observer and to CurrentHelpIdSetInt32 and is
        /// not stored anywhere. Setting it to 5 twice runs the action twice, and nothing in the
        /// stub can read 5 back.
        /// </summary>
        int Microsoft.Office.Core.ILicWizExternal.CurrentHelpId
        {
            set
            {
                IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // Passing false selects the setter, so the bound delegate takes an int, the
                    // same shape as the CurrentHelpIdSetInt32 field.
                    FakesDelegates.Action<global::System.Int32> del = (FakesDelegates.Action<global::System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.ILicWizExternal), "CurrentHelpId", false, typeof(global::System.Int32));
                    // The assigned value is passed as the call argument, so the observer sees
                    // exactly what the caller wrote.
                    observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, value);
                }
                FakesDelegates.Action<global::System.Int32> action = this.CurrentHelpIdSetInt32;
                if ((action != null))
                {
                    action(value);
                }
                else
                {
                    IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                    // VoidResult receives only the accessor name. The assigned value is not passed
                    // to the behavior, so the value is lost when no action is set.
                    stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.set_CurrentHelpId");
                }
            }
        }
        
        /// <summary>Stub method for get_LicAgent</summary>
        public FakesDelegates.Func<global::System.Object> LicAgentGet;
        /// <summary>
        /// Returns an object supplied by LicAgentGet. The stub passes it through as is, so the
        /// caller gets the exact instance the delegate returns.
        /// </summary>
        object Microsoft.Office.Core.ILicWizExternal.LicAgent
        {
            get
            {
                IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Object> del = (FakesDelegates.Func<global::System.Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.ILicWizExternal), "LicAgent", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del);
                }
                // LicAgentGet is read once into a local, so the delegate that is null-tested is
                // the one invoked.
                FakesDelegates.Func<global::System.Object> func = this.LicAgentGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                    return stubBehavior.Result<StubILicWizExternal, object>(this, "Microsoft.Office.Core.ILicWizExternal.get_LicAgent");
                }
            }
        }
        
        /// <summary>Stub method for DepositPidKey(System.String, System.Int32)</summary>
        public FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Int32> DepositPidKeyStringInt32;
        /// <summary>
        /// Example: with stub.DepositPidKeyStringInt32 = (k, f) =&gt; 0, a call to
        /// DepositPidKey("abc", 1) on the interface reports "abc" and 1 to the observer if one is
        /// attached, then returns 0. Both arguments reach the delegate unchanged and in declaration
        /// order.
        /// </summary>
        int Microsoft.Office.Core.ILicWizExternal.DepositPidKey(string bstrKey, int fMORW)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // For methods, the observer is handed a delegate built directly over the interface
                // method. The cast is needed because an explicit implementation cannot be named
                // through this.
                FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Int32> del = new FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Int32>((this as global::Microsoft.Office.Core.ILicWizExternal).DepositPidKey);
                // The arguments follow the delegate in the same order as the method's parameters.
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, bstrKey, fMORW);
            }
            FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Int32> func = this.DepositPidKeyStringInt32;
            if ((func != null))
            {
                return func(bstrKey, fMORW);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior receives only the member name. The bstrKey and fMORW arguments are
                // not passed to it, so a behavior-driven result cannot depend on them.
                return stubBehavior.Result<StubILicWizExternal, int>(this, "Microsoft.Office.Core.ILicWizExternal.DepositPidKey");
            }
        }
        
        /// <summary>Stub method for DisableVORWReminder(System.Int32)</summary>
        public FakesDelegates.Action<global::System.Int32> DisableVORWReminderInt32;
        /// <summary>
        /// Void method: once the observer step is done, the only effect is whatever
        /// DisableVORWReminderInt32 does with BPC, or else what the behavior's VoidResult does.
        /// </summary>
        void Microsoft.Office.Core.ILicWizExternal.DisableVORWReminder(int BPC)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The observer delegate wraps this stub's own interface method, so invoking it
                // would run the whole path again, observer step included.
                FakesDelegates.Action<global::System.Int32> del = new FakesDelegates.Action<global::System.Int32>((this as global::Microsoft.Office.Core.ILicWizExternal).DisableVORWReminder);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, BPC);
            }
            FakesDelegates.Action<global::System.Int32> action = this.DisableVORWReminderInt32;
            if ((action != null))
            {
                // BPC is passed through unchanged. The stub applies no range check to it.
                action(BPC);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.DisableVORWReminder");
            }
        }
        
        /// <summary>Stub method for FormatDate(System.DateTime, System.String)</summary>
        public FakesDelegates.Func<global::System.DateTime, global::System.String, global::System.String> FormatDateDateTimeString;
        /// <summary>
        /// Both arguments reach FormatDateDateTimeString as given. The stub does no date formatting
        /// of its own, so the returned string is entirely up to the delegate or the behavior.
        /// </summary>
        string Microsoft.Office.Core.ILicWizExternal.FormatDate(System.DateTime date, string pFormat)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.DateTime, global::System.String, global::System.String> del = new FakesDelegates.Func<global::System.DateTime, global::System.String, global::System.String>((this as global::Microsoft.Office.Core.ILicWizExternal).FormatDate);
                // The DateTime and the format string are reported to the observer in parameter
                // order, before the delegate runs.
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, date, pFormat);
            }
            FakesDelegates.Func<global::System.DateTime, global::System.String, global::System.String> func = this.FormatDateDateTimeString;
            if ((func != null))
            {
                return func(date, pFormat);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return stubBehavior.Result<StubILicWizExternal, string>(this, "Microsoft.Office.Core.ILicWizExternal.FormatDate");
            }
        }
        
        /// <summary>Stub method for GetConnectedState()</summary>
        public FakesDelegates.Func<global::System.Int32> GetConnectedState;
        /// <summary>
        /// The public field GetConnectedState has the same name as the interface method. This
        /// compiles only because the method is implemented explicitly, so the two names never
        /// collide on the class.
        /// </summary>
        int Microsoft.Office.Core.ILicWizExternal.GetConnectedState()
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The cast to ILicWizExternal picks the interface method. Without it,
                // GetConnectedState here would mean the delegate field, which may be null.
                FakesDelegates.Func<global::System.Int32> del = new FakesDelegates.Func<global::System.Int32>((this as global::Microsoft.Office.Core.ILicWizExternal).GetConnectedState);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del);
            }
            // Here this.GetConnectedState means the field, because the explicitly implemented
            // method cannot be reached through this.
            FakesDelegates.Func<global::System.Int32> func = this.GetConnectedState;
            if ((func != null))
            {
                return func();
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return stubBehavior.Result<StubILicWizExternal, int>(this, "Microsoft.Office.Core.ILicWizExternal.GetConnectedState");
            }
        }
        
        /// <summary>Stub method for InternetDisconnect()</summary>
        public FakesDelegates.Action InternetDisconnect;
        /// <summary>
        /// InternetDisconnect is both a field and an interface method. A test assigns the field,
        /// for example stub.InternetDisconnect = () =&gt; called = true, and the stub's explicit
        /// method reads that field at call time.
        /// </summary>
        void Microsoft.Office.Core.ILicWizExternal.InternetDisconnect()
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The cast selects the interface method so the observer records a callable
                // reference to the member, not to the field.
                FakesDelegates.Action del = new FakesDelegates.Action((this as global::Microsoft.Office.Core.ILicWizExternal).InternetDisconnect);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del);
            }
            // Reading the field at call time means an assignment made after the stub is created,
            // even between two calls, takes effect on the next call.
            FakesDelegates.Action action = this.InternetDisconnect;
            if ((action != null))
            {
                action();
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.InternetDisconnect");
            }
        }
        
        /// <summary>Stub method for InvokeDateTimeApplet()</summary>
        public FakesDelegates.Action InvokeDateTimeApplet;
        /// <summary>
        /// The same field/method name pairing as InternetDisconnect. With no delegate assigned,
        /// VoidResult decides what the call does.
        /// </summary>
        void Microsoft.Office.Core.ILicWizExternal.InvokeDateTimeApplet()
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The cast picks the interface method over the same-named field, so the observer
                // always gets a non-null delegate.
                FakesDelegates.Action del = new FakesDelegates.Action((this as global::Microsoft.Office.Core.ILicWizExternal).InvokeDateTimeApplet);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del);
            }
            FakesDelegates.Action action = this.InvokeDateTimeApplet;
            if ((action != null))
            {
                action();
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.InvokeDateTimeApplet");
            }
        }
        
        /// <summary>Stub method for MsoAlert(System.String, System.String, System.String)</summary>
        public FakesDelegates.Func<global::System.String, global::System.String, global::System.String, global::System.Int32> MsoAlertStringStringString;
        /// <summary>
        /// Example: with MsoAlertStringStringString = (t, b, i) =&gt; 2, the call MsoAlert("text",
        /// "buttons", "icon") passes the three strings in that order and returns 2. The stub shows
        /// no alert itself.
        /// </summary>
        int Microsoft.Office.Core.ILicWizExternal.MsoAlert(string bstrText, string bstrButtons, string bstrIcon)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.String, global::System.String, global::System.String, global::System.Int32> del = new FakesDelegates.Func<global::System.String, global::System.String, global::System.String, global::System.Int32>((this as global::Microsoft.Office.Core.ILicWizExternal).MsoAlert);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, bstrText, bstrButtons, bstrIcon);
            }
            FakesDelegates.Func<global::System.String, global::System.String, global::System.String, global::System.Int32> func = this.MsoAlertStringStringString;
            if ((func != null))
            {
                // The three strings are passed in declaration order. Swapping the delegate's
                // parameter names in a test does not change which value lands where.
                return func(bstrText, bstrButtons, bstrIcon);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return stubBehavior.Result<StubILicWizExternal, int>(this, "Microsoft.Office.Core.ILicWizExternal.MsoAlert");
            }
        }
        
        /// <summary>Stub method for get_OfficeOnTheWebUrl</summary>
        public FakesDelegates.Func<global::System.String> OfficeOnTheWebUrlGet;
        /// <summary>
        /// Returns the string from OfficeOnTheWebUrlGet without checking it. A null or empty result
        /// reaches the caller unchanged.
        /// </summary>
        string Microsoft.Office.Core.ILicWizExternal.OfficeOnTheWebUrl
        {
            get
            {
                IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // Passing true binds the getter, and the string type argument matches the
                    // property type, so the cast to Func<string> succeeds.
                    FakesDelegates.Func<global::System.String> del = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::Microsoft.Office.Core.ILicWizExternal), "OfficeOnTheWebUrl", true, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del);
                }
                FakesDelegates.Func<global::System.String> func = this.OfficeOnTheWebUrlGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                    return stubBehavior.Result<StubILicWizExternal, string>(this, "Microsoft.Office.Core.ILicWizExternal.get_OfficeOnTheWebUrl");
                }
            }
        }
        
        /// <summary>Stub method for OpenInDefaultBrowser(System.String)</summary>
        public FakesDelegates.Action<global::System.String> OpenInDefaultBrowserString;
        /// <summary>
        /// The stub opens nothing itself. bstrUrl is only reported to the observer and passed to
        /// OpenInDefaultBrowserString, so a test can capture the URL through the delegate.
        /// </summary>
        void Microsoft.Office.Core.ILicWizExternal.OpenInDefaultBrowser(string bstrUrl)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.String> del = new FakesDelegates.Action<global::System.String>((this as global::Microsoft.Office.Core.ILicWizExternal).OpenInDefaultBrowser);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, bstrUrl);
            }
            FakesDelegates.Action<global::System.String> action = this.OpenInDefaultBrowserString;
            if ((action != null))
            {
                // The URL string is forwarded without validation, so null or an empty string
                // reaches the delegate as given.
                action(bstrUrl);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.OpenInDefaultBrowser");
            }
        }
        
        /// <summary>Stub method for PrintHtmlDocument(System.Object)</summary>
        public FakesDelegates.Action<global::System.Object> PrintHtmlDocumentObject;
        /// <summary>
        /// punkHtmlDoc is forwarded as the same reference. Any change the delegate makes to that
        /// object can be seen by the caller afterward.
        /// </summary>
        void Microsoft.Office.Core.ILicWizExternal.PrintHtmlDocument(object punkHtmlDoc)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Object> del = new FakesDelegates.Action<global::System.Object>((this as global::Microsoft.Office.Core.ILicWizExternal).PrintHtmlDocument);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, punkHtmlDoc);
            }
            FakesDelegates.Action<global::System.Object> action = this.PrintHtmlDocumentObject;
            if ((action != null))
            {
                // The stub does not inspect the document object, so null is passed through as
                // well.
                action(punkHtmlDoc);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.PrintHtmlDocument");
            }
        }
        
        /// <summary>Stub method for ResetPID()</summary>
        public FakesDelegates.Action ResetPID;
        /// <summary>
        /// ResetPID names both a field and an explicit interface method. Through the interface, the
        /// call runs the field's delegate when one is set.
        /// </summary>
        void Microsoft.Office.Core.ILicWizExternal.ResetPID()
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The cast chooses the interface method, so the observer gets a delegate that
                // re-enters this stub rather than the raw field.
                FakesDelegates.Action del = new FakesDelegates.Action((this as global::Microsoft.Office.Core.ILicWizExternal).ResetPID);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del);
            }
            FakesDelegates.Action action = this.ResetPID;
            if ((action != null))
            {
                action();
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.ResetPID");
            }
        }
        
        /// <summary>Stub method for ResignDpc(System.String)</summary>
        public FakesDelegates.Action<global::System.String> ResignDpcString;
        /// <summary>
        /// bstrProductCode goes to the observer and then to ResignDpcString, in that order. The
        /// stub keeps no record of which codes it has seen.
        /// </summary>
        void Microsoft.Office.Core.ILicWizExternal.ResignDpc(string bstrProductCode)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.String> del = new FakesDelegates.Action<global::System.String>((this as global::Microsoft.Office.Core.ILicWizExternal).ResignDpc);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, bstrProductCode);
            }
            FakesDelegates.Action<global::System.String> action = this.ResignDpcString;
            if ((action != null))
            {
                // The product code is passed through unchanged.
                action(bstrProductCode);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.ResignDpc");
            }
        }
        
        /// <summary>Stub method for SaveReceipt(System.String)</summary>
        public FakesDelegates.Func<global::System.String, global::System.String> SaveReceiptString;
        /// <summary>
        /// Example: with SaveReceiptString = r =&gt; "saved:" + r, the call SaveReceipt("x")
        /// returns "saved:x". The receipt is not written anywhere by the stub.
        /// </summary>
        string Microsoft.Office.Core.ILicWizExternal.SaveReceipt(string bstrReceipt)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.String, global::System.String> del = new FakesDelegates.Func<global::System.String, global::System.String>((this as global::Microsoft.Office.Core.ILicWizExternal).SaveReceipt);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, bstrReceipt);
            }
            FakesDelegates.Func<global::System.String, global::System.String> func = this.SaveReceiptString;
            if ((func != null))
            {
                // The delegate's return value goes straight back to the caller, including null.
                return func(bstrReceipt);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Only the member name reaches the behavior, so a behavior result cannot echo or
                // depend on bstrReceipt.
                return stubBehavior.Result<StubILicWizExternal, string>(this, "Microsoft.Office.Core.ILicWizExternal.SaveReceipt");
            }
        }
        
        /// <summary>Stub method for SetDialogSize(System.Int32, System.Int32)</summary>
        public FakesDelegates.Action<global::System.Int32, global::System.Int32> SetDialogSizeInt32Int32;
        /// <summary>
        /// Example: SetDialogSize(640, 480) calls SetDialogSizeInt32Int32 with dx = 640 and dy =
        /// 480. The stub neither limits nor stores the size, so negative or zero values pass
        /// through as given.
        /// </summary>
        void Microsoft.Office.Core.ILicWizExternal.SetDialogSize(int dx, int dy)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Int32, global::System.Int32> del = new FakesDelegates.Action<global::System.Int32, global::System.Int32>((this as global::Microsoft.Office.Core.ILicWizExternal).SetDialogSize);
                // dx and dy are reported in parameter order after the delegate, matching the order
                // in which they reach the action.
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, dx, dy);
            }
            FakesDelegates.Action<global::System.Int32, global::System.Int32> action = this.SetDialogSizeInt32Int32;
            if ((action != null))
            {
                action(dx, dy);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.SetDialogSize");
            }
        }
        
        /// <summary>Stub method for ShowHelp(System.Object&amp;)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref0Action1<global::System.Object> ShowHelpObjectRef;
        /// <summary>
        /// pvarId is passed by reference. A delegate that assigns its parameter, for example pvarId
        /// = 7, changes the caller's variable, and the caller sees 7 after the call returns.
        /// </summary>
        void Microsoft.Office.Core.ILicWizExternal.ShowHelp(ref object pvarId)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref0Action1<global::System.Object> del = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref0Action1<global::System.Object>((this as global::Microsoft.Office.Core.ILicWizExternal).ShowHelp);
                // The observer receives the incoming value of pvarId, taken before the delegate
                // runs. A change the delegate makes afterward is not part of what the observer
                // recorded.
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, pvarId);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref0Action1<global::System.Object> overriden = this.ShowHelpObjectRef;
            if ((overriden != null))
            {
                // The call passes pvarId by ref, so the delegate's writes flow back through this
                // method to the original caller.
                overriden(ref pvarId);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // With no delegate, pvarId is left untouched, since VoidResult is not given access
                // to it.
                stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.ShowHelp");
            }
        }
        
        /// <summary>Stub method for SortSelectOptions(System.Object)</summary>
        public FakesDelegates.Action<global::System.Object> SortSelectOptionsObject;
        /// <summary>
        /// pdispSelect is handed to SortSelectOptionsObject as the same reference. The stub sorts
        /// nothing, so any reordering happens only inside the delegate.
        /// </summary>
        void Microsoft.Office.Core.ILicWizExternal.SortSelectOptions(object pdispSelect)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Object> del = new FakesDelegates.Action<global::System.Object>((this as global::Microsoft.Office.Core.ILicWizExternal).SortSelectOptions);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, pdispSelect);
            }
            FakesDelegates.Action<global::System.Object> action = this.SortSelectOptionsObject;
            if ((action != null))
            {
                // Null is passed through as well, because the stub does not check its argument.
                action(pdispSelect);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.SortSelectOptions");
            }
        }
        
        /// <summary>Stub method for Terminate()</summary>
        public FakesDelegates.Action Terminate;
        /// <summary>
        /// Terminate is both a field and an interface method. Calling it through the interface does
        /// not end or dispose the stub; it only runs the assigned delegate or the behavior.
        /// </summary>
        void Microsoft.Office.Core.ILicWizExternal.Terminate()
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The cast is needed to bind the interface method rather than the same-named
                // field.
                FakesDelegates.Action del = new FakesDelegates.Action((this as global::Microsoft.Office.Core.ILicWizExternal).Terminate);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del);
            }
            // this.Terminate here is the delegate field.
            FakesDelegates.Action action = this.Terminate;
            if ((action != null))
            {
                action();
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.Terminate");
            }
        }
        
        /// <summary>Stub method for get_Validator</summary>
        public FakesDelegates.Func<global::System.Object> ValidatorGet;
        /// <summary>
        /// Returns the object from ValidatorGet. The stub does not keep it between reads, so a
        /// delegate that creates a new object returns a different instance on each read.
        /// </summary>
        object Microsoft.Office.Core.ILicWizExternal.Validator
        {
            get
            {
                IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound with the object type, so the observer gets a
                    // Func<object> matching ValidatorGet.
                    FakesDelegates.Func<global::System.Object> del = (FakesDelegates.Func<global::System.Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.ILicWizExternal), "Validator", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del);
                }
                FakesDelegates.Func<global::System.Object> func = this.ValidatorGet;
                if ((func != null))
                {
                    return func();
                }
                else
                {
                    IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                    return stubBehavior.Result<StubILicWizExternal, object>(this, "Microsoft.Office.Core.ILicWizExternal.get_Validator");
                }
            }
        }
        
        /// <summary>Stub method for VerifyClock(System.Int32)</summary>
        public FakesDelegates.Func<global::System.Int32, global::System.Int32> VerifyClockInt32;
        /// <summary>
        /// Example: with VerifyClockInt32 = m =&gt; m == 0 ? 1 : 0, the call VerifyClock(0) returns
        /// 1 and VerifyClock(3) returns 0. The stub reads no clock of its own.
        /// </summary>
        int Microsoft.Office.Core.ILicWizExternal.VerifyClock(int lMode)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Int32, global::System.Int32> del = new FakesDelegates.Func<global::System.Int32, global::System.Int32>((this as global::Microsoft.Office.Core.ILicWizExternal).VerifyClock);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, lMode);
            }
            FakesDelegates.Func<global::System.Int32, global::System.Int32> func = this.VerifyClockInt32;
            if ((func != null))
            {
                // lMode goes to the delegate unchanged, and the delegate's int result is returned
                // directly.
                return func(lMode);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return stubBehavior.Result<StubILicWizExternal, int>(this, "Microsoft.Office.Core.ILicWizExternal.VerifyClock");
            }
        }
        
        /// <summary>Stub method for WriteLog(System.String)</summary>
        public FakesDelegates.Action<global::System.String> WriteLogString;
        /// <summary>
        /// WriteLog writes nothing by itself. A test can collect messages with WriteLogString = m
        /// =&gt; list.Add(m), which records them in call order.
        /// </summary>
        void Microsoft.Office.Core.ILicWizExternal.WriteLog(string bstrMessage)
        {
            IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.String> del = new FakesDelegates.Action<global::System.String>((this as global::Microsoft.Office.Core.ILicWizExternal).WriteLog);
                observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, bstrMessage);
            }
            FakesDelegates.Action<global::System.String> action = this.WriteLogString;
            if ((action != null))
            {
                // The message string is forwarded without a null check.
                action(bstrMessage);
            }
            else
            {
                IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.WriteLog");
            }
        }
        
        /// <summary>Stub method for set_WizardTitle</summary>
        public FakesDelegates.Action<global::System.String> WizardTitleSetString;
        /// <summary>
        /// Set-only. Each assignment reaches the observer and WizardTitleSetString, but the title
        /// is not stored, so the stub offers no way to read it back.
        /// </summary>
        string Microsoft.Office.Core.ILicWizExternal.WizardTitle
        {
            set
            {
                IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // false binds the setter, matching the Action<string> shape of
                    // WizardTitleSetString.
                    FakesDelegates.Action<global::System.String> del = (FakesDelegates.Action<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::Microsoft.Office.Core.ILicWizExternal), "WizardTitle", false, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, value);
                }
                FakesDelegates.Action<global::System.String> action = this.WizardTitleSetString;
                if ((action != null))
                {
                    action(value);
                }
                else
                {
                    IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                    // The assigned title is not passed to VoidResult, so with no delegate set the
                    // value goes nowhere.
                    stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.set_WizardTitle");
                }
            }
        }
        
        /// <summary>Stub method for set_WizardVisible</summary>
        public FakesDelegates.Action<global::System.Int32> WizardVisibleSetInt32;
        /// <summary>
        /// Set-only like WizardTitle, and the int value is likewise not stored. Assigning 1 and
        /// then 0 produces two separate calls, observed and forwarded in that order.
        /// </summary>
        int Microsoft.Office.Core.ILicWizExternal.WizardVisible
        {
            set
            {
                IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // Binding the setter with the int type yields an Action<int> that matches
                    // WizardVisibleSetInt32.
                    FakesDelegates.Action<global::System.Int32> del = (FakesDelegates.Action<global::System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.ILicWizExternal), "WizardVisible", false, typeof(global::System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ILicWizExternal), del, value);
                }
                FakesDelegates.Action<global::System.Int32> action = this.WizardVisibleSetInt32;
                if ((action != null))
                {
                    // The value is forwarded unchanged, so any int, not only 0 or 1, reaches the
                    // action.
                    action(value);
                }
                else
                {
                    IStubBehavior stubBehavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                    stubBehavior.VoidResult<StubILicWizExternal>(this, "Microsoft.Office.Core.ILicWizExternal.set_WizardVisible");
                }
            }
        }
    }
}
