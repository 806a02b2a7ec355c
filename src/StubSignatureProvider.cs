/*
 * Implements every member of the SignatureProvider interface as a test double whose behavior a
 * test sets through public delegate fields, one field per method. Each explicit interface method
 * runs the same three steps in a fixed order. First, if an instance observer is attached, it
 * reports the call to it with a delegate to itself and the arguments. Next, if the matching field
 * holds a delegate, it forwards the arguments to that delegate and returns its result. Otherwise
 * it asks the stub's InstanceBehavior for a result, keyed by the method's full name. Methods with
 * ref parameters pass them to their delegates by reference, so values a test assigns reach the
 * caller.
 */
namespace Microsoft.Office.Core.Fakes
{
	/// <summary>Stub type of Microsoft.Office.Core.SignatureProvider </summary>
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SignatureProvider")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::Microsoft.Office.Core.SignatureProvider))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class StubSignatureProvider : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.SignatureProvider>, global::Microsoft.Office.Core.SignatureProvider
	{
		
		/// <summary>
		/// Because this is an explicit implementation, it can only be reached through a
		/// SignatureProvider reference, so a test must cast the stub to the interface before
		/// calling it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		global::stdole.IPictureDisp global::Microsoft.Office.Core.SignatureProvider.GenerateSignatureLineImage(global::Microsoft.Office.Core.SignatureLineImage siglnimg, global::Microsoft.Office.Core.SignatureSetup psigsetup, global::Microsoft.Office.Core.SignatureInfo psiginfo, object XmlDsigStream)
		{
			// The observer is read once into a local, so the null check and the Enter call below
			// use the same instance.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
			// With no observer attached, recording is skipped and no delegate is allocated.
			if (InstanceObserver != null)
			{
				// The delegate points back at this same interface method, and the cast is needed
				// because an explicit implementation has no name on the class itself. It is only
				// handed to the observer to identify the call and is not invoked here.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SignatureLineImage, global::Microsoft.Office.Core.SignatureSetup, global::Microsoft.Office.Core.SignatureInfo, object, global::stdole.IPictureDisp> InstanceDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.SignatureLineImage, Microsoft.Office.Core.SignatureSetup, Microsoft.Office.Core.SignatureInfo, object, stdole.IPictureDisp>(((global::Microsoft.Office.Core.SignatureProvider) (this)).GenerateSignatureLineImage);
				// Arguments are packed in declaration order, so an observer reading them by index
				// finds siglnimg at 0 and XmlDsigStream at 3.
				InstanceObserver.Enter(typeof (global::Microsoft.Office.Core.SignatureProvider), InstanceDelegate, new object[] {
					siglnimg,
					psigsetup,
					psiginfo,
					XmlDsigStream
				});
			}
			// A test-supplied delegate takes precedence over the default behavior. The observer
			// has already been told of the call either way, so recording and stubbing can be
			// combined on one stub.
			if (GenerateSignatureLineImageSignatureLineImageSignatureSetupSignatureInfoObject != null)
				return GenerateSignatureLineImageSignatureLineImageSignatureSetupSignatureInfoObject(siglnimg, psigsetup, psiginfo, XmlDsigStream);
			// This is reached only when no delegate is set. The behavior is read at call time, so
			// changing it on the stub affects later calls.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
			// The full method name lets the behavior tell which member was called, and whatever
			// IPictureDisp the behavior produces is returned as is.
			return InstanceBehavior.Result<StubSignatureProvider, global::stdole.IPictureDisp>(this, @"Microsoft.Office.Core.SignatureProvider.GenerateSignatureLineImage");
		}
		
		/// <summary>Sets the stub of SignatureProvider.GenerateSignatureLineImage(SignatureLineImage siglnimg, SignatureSetup psigsetup, SignatureInfo psiginfo, Object XmlDsigStream)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SignatureLineImage, global::Microsoft.Office.Core.SignatureSetup, global::Microsoft.Office.Core.SignatureInfo, object, global::stdole.IPictureDisp> GenerateSignatureLineImageSignatureLineImageSignatureSetupSignatureInfoObject;
		
		/// <summary>
		/// Follows the same observer, delegate, behavior sequence as GenerateSignatureLineImage,
		/// with one argument and an object result.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		object global::Microsoft.Office.Core.SignatureProvider.GetProviderDetail(global::Microsoft.Office.Core.SignatureProviderDetail sigprovdet)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
			if (InstanceObserver != null)
			{
				// The interface cast gives the observer a delegate bound to this explicit
				// implementation.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SignatureProviderDetail, object> InstanceDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.SignatureProviderDetail, object>(((global::Microsoft.Office.Core.SignatureProvider) (this)).GetProviderDetail);
				// With a single argument, the value is passed on its own instead of being wrapped
				// in an explicit array.
				InstanceObserver.Enter(typeof (global::Microsoft.Office.Core.SignatureProvider), InstanceDelegate, sigprovdet);
			}
			// When set, the delegate's return value, including null, is handed back unchanged.
			if (GetProviderDetailSignatureProviderDetail != null)
				return GetProviderDetailSignatureProviderDetail(sigprovdet);
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
			// This supplies the object result only when the
			// GetProviderDetailSignatureProviderDetail field is null.
			return InstanceBehavior.Result<StubSignatureProvider, object>(this, @"Microsoft.Office.Core.SignatureProvider.GetProviderDetail");
		}
		
		/// <summary>Sets the stub of SignatureProvider.GetProviderDetail(SignatureProviderDetail sigprovdet)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SignatureProviderDetail, object> GetProviderDetailSignatureProviderDetail;
		
		/// <summary>
		/// The return type is a plain System.Array, and whatever the delegate or behavior yields is
		/// returned with no check on element type or length.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		global::System.Array global::Microsoft.Office.Core.SignatureProvider.HashStream(object QueryContinue, object Stream)
		{
			// The observer is read once here, as in the other methods.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
			if (InstanceObserver != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::System.Array> InstanceDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, System.Array>(((global::Microsoft.Office.Core.SignatureProvider) (this)).HashStream);
				// QueryContinue and Stream are passed to the observer as two separate arguments,
				// in that order.
				InstanceObserver.Enter(typeof (global::Microsoft.Office.Core.SignatureProvider), InstanceDelegate, QueryContinue, Stream);
			}
			// When the delegate is set, its result replaces the behavior entirely, and the
			// behavior below is never consulted.
			if (HashStreamObjectObject != null)
				return HashStreamObjectObject(QueryContinue, Stream);
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
			// The method name passed here is what distinguishes this call from the other members
			// when the behavior handles it.
			return InstanceBehavior.Result<StubSignatureProvider, global::System.Array>(this, @"Microsoft.Office.Core.SignatureProvider.HashStream");
		}
		
		/// <summary>Sets the stub of SignatureProvider.HashStream(Object QueryContinue, Object Stream)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::System.Array> HashStreamObjectObject;
		
		/// <summary>
		/// This is a void method, so the delegate path has to return early. Without that return,
		/// the behavior would also run after the test's delegate.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		void global::Microsoft.Office.Core.SignatureProvider.NotifySignatureAdded(object ParentWindow, global::Microsoft.Office.Core.SignatureSetup psigsetup, global::Microsoft.Office.Core.SignatureInfo psiginfo)
		{
			// The observer is checked before the delegate, so an attached observer sees the call
			// even when a delegate handles it.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
			if (InstanceObserver != null)
			{
				// An Action is used here because the interface method returns nothing.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Microsoft.Office.Core.SignatureSetup, global::Microsoft.Office.Core.SignatureInfo> InstanceDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Microsoft.Office.Core.SignatureSetup, Microsoft.Office.Core.SignatureInfo>(((global::Microsoft.Office.Core.SignatureProvider) (this)).NotifySignatureAdded);
				// The array order matches the parameter order: ParentWindow, psigsetup, psiginfo.
				InstanceObserver.Enter(typeof (global::Microsoft.Office.Core.SignatureProvider), InstanceDelegate, new object[] {
					ParentWindow,
					psigsetup,
					psiginfo
				});
			}
			// Only the delegate's side effects matter on this path, since nothing is returned.
			if (NotifySignatureAddedObjectSignatureSetupSignatureInfo != null)
			{
				// The arguments are forwarded unchanged to the test's delegate.
				NotifySignatureAddedObjectSignatureSetupSignatureInfo(ParentWindow, psigsetup, psiginfo);
				// This return keeps VoidResult from also running once a delegate has handled the
				// call.
				return;
			}
			// The behavior is consulted only when the
			// NotifySignatureAddedObjectSignatureSetupSignatureInfo field is null.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
			// VoidResult is the no-return counterpart to Result. It receives only the stub and the
			// method name, so it never sees the arguments.
			InstanceBehavior.VoidResult<StubSignatureProvider>(this, @"Microsoft.Office.Core.SignatureProvider.NotifySignatureAdded");
		}
		
		/// <summary>Sets the stub of SignatureProvider.NotifySignatureAdded(Object ParentWindow, SignatureSetup psigsetup, SignatureInfo psiginfo)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Microsoft.Office.Core.SignatureSetup, global::Microsoft.Office.Core.SignatureInfo> NotifySignatureAddedObjectSignatureSetupSignatureInfo;
		
		/// <summary>
		/// The two ref parameters let an implementation hand content and certificate verification
		/// results back to the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		void global::Microsoft.Office.Core.SignatureProvider.ShowSignatureDetails(object ParentWindow, global::Microsoft.Office.Core.SignatureSetup psigsetup, global::Microsoft.Office.Core.SignatureInfo psiginfo, object XmlDsigStream
			, ref global::Microsoft.Office.Core.ContentVerificationResults pcontverres, ref global::Microsoft.Office.Core.CertificateVerificationResults pcertverres)
		{
			// Recording starts here in the same way as the methods above.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
			if (InstanceObserver != null)
			{
				// The delegate type has to take the last two parameters by ref to match the
				// interface, which a standard Action cannot express.
				global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref4Ref5Action6<global::System.Object, global::Microsoft.Office.Core.SignatureSetup, global::Microsoft.Office.Core.SignatureInfo, object, global::Microsoft.Office.Core.ContentVerificationResults, global::Microsoft.Office.Core.CertificateVerificationResults> InstanceDelegate = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref4Ref5Action6<object, Microsoft.Office.Core.SignatureSetup, Microsoft.Office.Core.SignatureInfo, object, Microsoft.Office.Core.ContentVerificationResults, Microsoft.Office.Core.CertificateVerificationResults>(((global::Microsoft.Office.Core.SignatureProvider) (this)).ShowSignatureDetails);
				// The ref values are placed in the array as they stand on entry, before any
				// delegate can assign them, so the observer sees the caller's inputs rather than
				// the results.
				InstanceObserver.Enter(typeof (global::Microsoft.Office.Core.SignatureProvider), InstanceDelegate, new object[] {
					ParentWindow,
					psigsetup,
					psiginfo,
					XmlDsigStream,
					pcontverres,
					pcertverres
				});
			}
			// Only a non-null field takes the delegate path, which can write the ref results.
			if (ShowSignatureDetailsObjectSignatureSetupSignatureInfoObjectContentVerificationResultsRefCertificateVerificationResultsRef != null)
			{
				// Passing by ref forwards the caller's own variables, so whatever the test
				// delegate assigns to pcontverres or pcertverres is what the caller receives.
				ShowSignatureDetailsObjectSignatureSetupSignatureInfoObjectContentVerificationResultsRefCertificateVerificationResultsRef(ParentWindow, psigsetup, psiginfo, XmlDsigStream, ref pcontverres, ref pcertverres);
				// Returning here keeps the behavior from running after the delegate.
				return;
			}
			// On this path the behavior receives neither ref parameter, so both return to the
			// caller exactly as they were passed in.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
			// The full method name identifies ShowSignatureDetails to the behavior.
			InstanceBehavior.VoidResult<StubSignatureProvider>(this, @"Microsoft.Office.Core.SignatureProvider.ShowSignatureDetails");
		}
		
		/// <summary>Sets the stub of SignatureProvider.ShowSignatureDetails(Object ParentWindow, SignatureSetup psigsetup, SignatureInfo psiginfo, Object XmlDsigStream, ref ContentVerificationResults pcontverres, ref CertificateVerificationResults pcertverres)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref4Ref5Action6<global::System.Object, global::Microsoft.Office.Core.SignatureSetup, global::Microsoft.Office.Core.SignatureInfo, object, global::Microsoft.Office.Core.ContentVerificationResults, global::Microsoft.Office.Core.CertificateVerificationResults> ShowSignatureDetailsObjectSignatureSetupSignatureInfoObjectContentVerificationResultsRefCertificateVerificationResultsRef;
		
		/// <summary>
		/// Takes two arguments and returns nothing, and follows the same sequence as the other void
		/// methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		void global::Microsoft.Office.Core.SignatureProvider.ShowSignatureSetup(object ParentWindow, global::Microsoft.Office.Core.SignatureSetup psigsetup)
		{
			// The observer is read once into a local before the null check.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
			if (InstanceObserver != null)
			{
				// The two-argument Action matches the parameter list (object, SignatureSetup) of
				// the interface method.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Microsoft.Office.Core.SignatureSetup> InstanceDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Microsoft.Office.Core.SignatureSetup>(((global::Microsoft.Office.Core.SignatureProvider) (this)).ShowSignatureSetup);
				// The array holds ParentWindow at index 0 and psigsetup at index 1.
				InstanceObserver.Enter(typeof (global::Microsoft.Office.Core.SignatureProvider), InstanceDelegate, new object[] {
					ParentWindow,
					psigsetup
				});
			}
			// A null field means the test has not configured this method.
			if (ShowSignatureSetupObjectSignatureSetup != null)
			{
				// Any effect of the call comes only from the delegate, through its arguments or
				// captured state.
				ShowSignatureSetupObjectSignatureSetup(ParentWindow, psigsetup);
				// Returning early skips VoidResult.
				return;
			}
			// The stub falls back to its instance behavior.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
			// The name passed here identifies ShowSignatureSetup for the behavior.
			InstanceBehavior.VoidResult<StubSignatureProvider>(this, @"Microsoft.Office.Core.SignatureProvider.ShowSignatureSetup");
		}
		
		/// <summary>Sets the stub of SignatureProvider.ShowSignatureSetup(Object ParentWindow, SignatureSetup psigsetup)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Microsoft.Office.Core.SignatureSetup> ShowSignatureSetupObjectSignatureSetup;
		
		/// <summary>
		/// Its parameter list matches NotifySignatureAdded, but it has its own delegate field and
		/// method name, so each can be stubbed separately.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		void global::Microsoft.Office.Core.SignatureProvider.ShowSigningCeremony(object ParentWindow, global::Microsoft.Office.Core.SignatureSetup psigsetup, global::Microsoft.Office.Core.SignatureInfo psiginfo)
		{
			// The observer is read once into a local before the null check.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
			if (InstanceObserver != null)
			{
				// The delegate given to the observer is bound to ShowSigningCeremony, not to
				// NotifySignatureAdded, even though the two signatures are the same.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Microsoft.Office.Core.SignatureSetup, global::Microsoft.Office.Core.SignatureInfo> InstanceDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Microsoft.Office.Core.SignatureSetup, Microsoft.Office.Core.SignatureInfo>(((global::Microsoft.Office.Core.SignatureProvider) (this)).ShowSigningCeremony);
				// The arguments are recorded in parameter order.
				InstanceObserver.Enter(typeof (global::Microsoft.Office.Core.SignatureProvider), InstanceDelegate, new object[] {
					ParentWindow,
					psigsetup,
					psiginfo
				});
			}
			// The delegate path is taken only when the field is non-null.
			if (ShowSigningCeremonyObjectSignatureSetupSignatureInfo != null)
			{
				// The test delegate receives the original argument references.
				ShowSigningCeremonyObjectSignatureSetupSignatureInfo(ParentWindow, psigsetup, psiginfo);
				// This return ends the call so the behavior does not run as well.
				return;
			}
			// This line is reached only without a delegate.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
			// The name identifies ShowSigningCeremony for the behavior.
			InstanceBehavior.VoidResult<StubSignatureProvider>(this, @"Microsoft.Office.Core.SignatureProvider.ShowSigningCeremony");
		}
		
		/// <summary>Sets the stub of SignatureProvider.ShowSigningCeremony(Object ParentWindow, SignatureSetup psigsetup, SignatureInfo psiginfo)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Microsoft.Office.Core.SignatureSetup, global::Microsoft.Office.Core.SignatureInfo> ShowSigningCeremonyObjectSignatureSetupSignatureInfo;
		
		/// <summary>
		/// There is no return value and no ref parameter, so anything a delegate produces has to
		/// travel through its argument objects. The stub itself passes them through untouched.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		void global::Microsoft.Office.Core.SignatureProvider.SignXmlDsig(object QueryContinue, global::Microsoft.Office.Core.SignatureSetup psigsetup, global::Microsoft.Office.Core.SignatureInfo psiginfo, object XmlDsigStream)
		{
			// The observer is read once into a local before the null check.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
			if (InstanceObserver != null)
			{
				// A four-argument Action matches the QueryContinue, psigsetup, psiginfo,
				// XmlDsigStream parameter list.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Microsoft.Office.Core.SignatureSetup, global::Microsoft.Office.Core.SignatureInfo, object> InstanceDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Microsoft.Office.Core.SignatureSetup, Microsoft.Office.Core.SignatureInfo, object>(((global::Microsoft.Office.Core.SignatureProvider) (this)).SignXmlDsig);
				// The array has four entries, with XmlDsigStream last at index 3.
				InstanceObserver.Enter(typeof (global::Microsoft.Office.Core.SignatureProvider), InstanceDelegate, new object[] {
					QueryContinue,
					psigsetup,
					psiginfo,
					XmlDsigStream
				});
			}
			// Setting this field is the only way a test can supply signing behavior for this
			// method.
			if (SignXmlDsigObjectSignatureSetupSignatureInfoObject != null)
			{
				// The arguments are forwarded as they were received.
				SignXmlDsigObjectSignatureSetupSignatureInfoObject(QueryContinue, psigsetup, psiginfo, XmlDsigStream);
				// Returning early skips the behavior once the delegate has run.
				return;
			}
			// Without a delegate, the behavior decides what the call does.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
			// The name identifies SignXmlDsig for the behavior.
			InstanceBehavior.VoidResult<StubSignatureProvider>(this, @"Microsoft.Office.Core.SignatureProvider.SignXmlDsig");
		}
		
		/// <summary>Sets the stub of SignatureProvider.SignXmlDsig(Object QueryContinue, SignatureSetup psigsetup, SignatureInfo psiginfo, Object XmlDsigStream)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::Microsoft.Office.Core.SignatureSetup, global::Microsoft.Office.Core.SignatureInfo, object> SignXmlDsigObjectSignatureSetupSignatureInfoObject;
		
		/// <summary>
		/// This mirrors ShowSignatureDetails, with QueryContinue taking the place of ParentWindow;
		/// the two ref result parameters work the same way.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		void global::Microsoft.Office.Core.SignatureProvider.VerifyXmlDsig(object QueryContinue, global::Microsoft.Office.Core.SignatureSetup psigsetup, global::Microsoft.Office.Core.SignatureInfo psiginfo, object XmlDsigStream
			, ref global::Microsoft.Office.Core.ContentVerificationResults pcontverres, ref global::Microsoft.Office.Core.CertificateVerificationResults pcertverres)
			{
			// The observer is read once into a local before the null check.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
			if (InstanceObserver != null)
			{
				// The first type argument is written as object here and as System.Object in
				// ShowSignatureDetails. Both name the same type, so the two fields share one
				// delegate type.
				global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref4Ref5Action6<object, global::Microsoft.Office.Core.SignatureSetup, global::Microsoft.Office.Core.SignatureInfo, object, global::Microsoft.Office.Core.ContentVerificationResults, global::Microsoft.Office.Core.CertificateVerificationResults> InstanceDelegate = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref4Ref5Action6<object, Microsoft.Office.Core.SignatureSetup, Microsoft.Office.Core.SignatureInfo, object, Microsoft.Office.Core.ContentVerificationResults, Microsoft.Office.Core.CertificateVerificationResults>(((global::Microsoft.Office.Core.SignatureProvider) (this)).VerifyXmlDsig);
				// Both ref values are recorded with their entry values, before the delegate can
				// change them.
				InstanceObserver.Enter(typeof (global::Microsoft.Office.Core.SignatureProvider), InstanceDelegate, new object[] {
					QueryContinue,
					psigsetup,
					psiginfo,
					XmlDsigStream,
					pcontverres,
					pcertverres
				});
			}
			// The delegate path is taken only when the field is non-null.
			if (VerifyXmlDsigObjectSignatureSetupSignatureInfoObjectContentVerificationResultsRefCertificateVerificationResultsRef != null)
			{
				// Results the delegate assigns to the ref parameters flow back to the caller of
				// VerifyXmlDsig.
				VerifyXmlDsigObjectSignatureSetupSignatureInfoObjectContentVerificationResultsRefCertificateVerificationResultsRef(QueryContinue, psigsetup, psiginfo, XmlDsigStream, ref pcontverres, ref pcertverres);
				// Returning here keeps those ref results from being followed by a behavior call.
				return;
			}
			// With no delegate set, pcontverres and pcertverres go back to the caller unchanged.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
			// The name identifies VerifyXmlDsig for the behavior.
			InstanceBehavior.VoidResult<StubSignatureProvider>(this, @"Microsoft.Office.Core.SignatureProvider.VerifyXmlDsig");
		}
		
		/// <summary>Sets the stub of SignatureProvider.VerifyXmlDsig(Object QueryContinue, SignatureSetup psigsetup, SignatureInfo psiginfo, Object XmlDsigStream, ref ContentVerificationResults pcontverres, ref CertificateVerificationResults pcertverres)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref4Ref5Action6<object, global::Microsoft.Office.Core.SignatureSetup, global::Microsoft.Office.Core.SignatureInfo, object, global::Microsoft.Office.Core.ContentVerificationResults, global::Microsoft.Office.Core.CertificateVerificationResults> VerifyXmlDsigObjectSignatureSetupSignatureInfoObjectContentVerificationResultsRefCertificateVerificationResultsRef;
	}
}
