/*
 * Provides a test double for the EncryptionProvider interface in which every member follows the
 * same sequence. It first reports the call to the instance observer if one is attached, then runs
 * the matching public delegate field if a test has set it, and otherwise lets the stub's instance
 * behavior supply the result. The delegate fields are the only per-member state, while
 * InstanceObserver and InstanceBehavior come from the StubBase parent and are shared by all
 * members. Because the interface is implemented explicitly, callers reach the members through an
 * EncryptionProvider reference, while tests assign the delegate fields directly on the stub.
 */
namespace Microsoft.Office.Core.Fakes {
    
    
    /// <summary>Stub type of Microsoft.Office.Core.EncryptionProvider</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.EncryptionProvider))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of EncryptionProvider")]
    public class StubEncryptionProvider : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.EncryptionProvider>, global::Microsoft.Office.Core.EncryptionProvider {
        /// <summary>
        /// Leaves every delegate field null, so until a test assigns one, each member falls through
        /// to the instance behavior.
        /// </summary>
        public StubEncryptionProvider() {
        }

        /// <summary>
        /// When set, Authenticate returns this delegate's result and the delegate must assign
        /// PermissionsMask itself; for example (w, d, out m) =&gt; { m = 3; return 0; } makes the
        /// call return 0 with a mask of 3.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, object, uint, int> AuthenticateObjectObjectUInt32Out;

        int global::Microsoft.Office.Core.EncryptionProvider.Authenticate(object ParentWindow, object EncryptionData, out uint PermissionsMask) {
            // Reads the observer into a local once so the null check and the Enter call use the
            // same object.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            if ((observer != null)) {
                // The cast to the interface selects the explicit implementation, so the delegate
                // handed to the observer identifies exactly which interface member was entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, object, uint, int> d = ((EncryptionProvider)(this)).Authenticate;
                // The out parameter has no value yet on entry, so null is passed in its position
                // after the two input arguments.
                observer.Enter(typeof(global::Microsoft.Office.Core.EncryptionProvider), d, ParentWindow, EncryptionData, null);
            }
            // A set delegate takes over completely and the behavior is not consulted, so only one
            // of the two ever produces the result.
            if ((AuthenticateObjectObjectUInt32Out != null)) {
                return AuthenticateObjectObjectUInt32Out(ParentWindow, EncryptionData, out PermissionsMask);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = InstanceBehavior;
            // C# requires the out parameter to be assigned on every path, so the behavior is asked
            // for it under the member name plus the parameter name before the return value is
            // requested.
            behavior.ValueAtReturn(this, "Microsoft.Office.Core.EncryptionProvider.Authenticate.PermissionsMask", out PermissionsMask);
            return behavior.Result<StubEncryptionProvider, int>(this, "Microsoft.Office.Core.EncryptionProvider.Authenticate");
        }

        /// <summary>
        /// Setting this back to null restores the fallback to the instance behavior for
        /// CloneSession.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CloneSessionInt32;

        int global::Microsoft.Office.Core.EncryptionProvider.CloneSession(int SessionHandle) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> d = ((EncryptionProvider)(this)).CloneSession;
                // With a single argument the handle is passed to Enter directly rather than in an
                // array.
                observer.Enter(typeof(global::Microsoft.Office.Core.EncryptionProvider), d, SessionHandle);
            }
            if ((CloneSessionInt32 != null)) {
                return CloneSessionInt32(SessionHandle);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = InstanceBehavior;
            return behavior.Result<StubEncryptionProvider, int>(this, "Microsoft.Office.Core.EncryptionProvider.CloneSession");
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, object, object> DecryptStreamInt32StringObjectObject;

        void global::Microsoft.Office.Core.EncryptionProvider.DecryptStream(int SessionHandle, string StreamName, object EncryptedStream, object UnencryptedStream) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, object, object> d = ((EncryptionProvider)(this)).DecryptStream;
                // With four arguments the values are packed into an object array in declaration
                // order for the observer.
                observer.Enter(typeof(global::Microsoft.Office.Core.EncryptionProvider), d, new object[] {
                        SessionHandle,
                        StreamName,
                        EncryptedStream,
                        UnencryptedStream});
            }
            if ((DecryptStreamInt32StringObjectObject != null)) {
                DecryptStreamInt32StringObjectObject(SessionHandle, StreamName, EncryptedStream, UnencryptedStream);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = InstanceBehavior;
            // There is no return value, so the behavior is only asked for a void result, keyed by
            // the full member name.
            behavior.VoidResult(this, "Microsoft.Office.Core.EncryptionProvider.DecryptStream");
        }

        /// <summary>
        /// The stream parameters come in the opposite order to DecryptStream, unencrypted before
        /// encrypted, so a delegate written for one member gives its arguments the reverse meaning
        /// if reused for the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, object, object> EncryptStreamInt32StringObjectObject;

        void global::Microsoft.Office.Core.EncryptionProvider.EncryptStream(int SessionHandle, string StreamName, object UnencryptedStream, object EncryptedStream) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, object, object> d = ((EncryptionProvider)(this)).EncryptStream;
                observer.Enter(typeof(global::Microsoft.Office.Core.EncryptionProvider), d, new object[] {
                        SessionHandle,
                        StreamName,
                        UnencryptedStream,
                        EncryptedStream});
            }
            if ((EncryptStreamInt32StringObjectObject != null)) {
                EncryptStreamInt32StringObjectObject(SessionHandle, StreamName, UnencryptedStream, EncryptedStream);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = InstanceBehavior;
            behavior.VoidResult(this, "Microsoft.Office.Core.EncryptionProvider.EncryptStream");
        }

        /// <summary>
        /// EndSession has no result, so a set delegate only observes or reacts to the handle, and
        /// the method returns right after it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> EndSessionInt32;

        void global::Microsoft.Office.Core.EncryptionProvider.EndSession(int SessionHandle) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = ((EncryptionProvider)(this)).EndSession;
                observer.Enter(typeof(global::Microsoft.Office.Core.EncryptionProvider), d, SessionHandle);
            }
            if ((EndSessionInt32 != null)) {
                EndSessionInt32(SessionHandle);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = InstanceBehavior;
            behavior.VoidResult(this, "Microsoft.Office.Core.EncryptionProvider.EndSession");
        }

        /// <summary>
        /// Whatever object the delegate or the behavior returns is handed to the caller as is, with
        /// no conversion or check.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.EncryptionProviderDetail, object> GetProviderDetailEncryptionProviderDetail;

        object global::Microsoft.Office.Core.EncryptionProvider.GetProviderDetail(Microsoft.Office.Core.EncryptionProviderDetail encprovdet) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.EncryptionProviderDetail, object> d = ((EncryptionProvider)(this)).GetProviderDetail;
                observer.Enter(typeof(global::Microsoft.Office.Core.EncryptionProvider), d, encprovdet);
            }
            if ((GetProviderDetailEncryptionProviderDetail != null)) {
                return GetProviderDetailEncryptionProviderDetail(encprovdet);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = InstanceBehavior;
            return behavior.Result<StubEncryptionProvider, object>(this, "Microsoft.Office.Core.EncryptionProvider.GetProviderDetail");
        }

        /// <summary>
        /// For example, NewSessionObject = w =&gt; 7 makes NewSession return 7 for any window,
        /// after the observer, if any, has recorded the call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> NewSessionObject;

        int global::Microsoft.Office.Core.EncryptionProvider.NewSession(object ParentWindow) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> d = ((EncryptionProvider)(this)).NewSession;
                observer.Enter(typeof(global::Microsoft.Office.Core.EncryptionProvider), d, ParentWindow);
            }
            if ((NewSessionObject != null)) {
                return NewSessionObject(ParentWindow);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = InstanceBehavior;
            return behavior.Result<StubEncryptionProvider, int>(this, "Microsoft.Office.Core.EncryptionProvider.NewSession");
        }

        /// <summary>
        /// Receives the session handle and the encryption data in call order, and its int result
        /// becomes Save's return value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, int> SaveInt32Object;

        int global::Microsoft.Office.Core.EncryptionProvider.Save(int SessionHandle, object EncryptionData) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, int> d = ((EncryptionProvider)(this)).Save;
                observer.Enter(typeof(global::Microsoft.Office.Core.EncryptionProvider), d, SessionHandle, EncryptionData);
            }
            if ((SaveInt32Object != null)) {
                return SaveInt32Object(SessionHandle, EncryptionData);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = InstanceBehavior;
            return behavior.Result<StubEncryptionProvider, int>(this, "Microsoft.Office.Core.EncryptionProvider.Save");
        }

        /// <summary>
        /// ShowSettings is the only member combining a void return with an out parameter, so this
        /// delegate must assign Remove even though it returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int, object, bool, bool> ShowSettingsInt32ObjectBooleanBooleanOut;

        void global::Microsoft.Office.Core.EncryptionProvider.ShowSettings(int SessionHandle, object ParentWindow, bool ReadOnly, out bool Remove) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int, object, bool, bool> d = ((EncryptionProvider)(this)).ShowSettings;
                // Remove has no value on entry, so null fills the fourth slot of the array.
                observer.Enter(typeof(global::Microsoft.Office.Core.EncryptionProvider), d, new object[] {
                        SessionHandle,
                        ParentWindow,
                        ReadOnly,
                        null});
            }
            if ((ShowSettingsInt32ObjectBooleanBooleanOut != null)) {
                ShowSettingsInt32ObjectBooleanBooleanOut(SessionHandle, ParentWindow, ReadOnly, out Remove);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = InstanceBehavior;
            // Remove is filled from the behavior first so it is assigned on this path, then
            // VoidResult is requested; both steps run only when no delegate was set.
            behavior.ValueAtReturn(this, "Microsoft.Office.Core.EncryptionProvider.ShowSettings.Remove", out Remove);
            behavior.VoidResult(this, "Microsoft.Office.Core.EncryptionProvider.ShowSettings");
        }
    }
}
