/*
 * Provides test doubles for six Office Core interfaces, covering converter preferences, the
 * converter UI callback, a custom task pane consumer, custom XML part and parts events, and a
 * document inspector. Every interface member is implemented explicitly, and each follows the same
 * three steps. First, if the InstanceObserver inherited from StubBase is set, Enter is called with
 * the interface type, a delegate bound to the member and the arguments. Next, if the test has
 * assigned the matching public delegate field, that delegate does all the work, out parameters
 * included. Otherwise InstanceBehavior fills each out parameter through ValueAtReturn under a
 * string key and then receives VoidResult. The delegate fields, together with the observer and
 * behavior held by the base, are the only per-instance state, and a test sets them before calling
 * through the interface.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.IConverterPreferences
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.IConverterPreferences))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IConverterPreferences")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIConverterPreferences : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IConverterPreferences>, global::Microsoft.Office.Core.IConverterPreferences
    {
        /// <summary>
        /// The constructor assigns nothing, so every delegate field starts null. Until a test sets
        /// one, each call on this stub falls through to InstanceBehavior.
        /// </summary>
        public StubIConverterPreferences()
        {
        }
        
        /// <summary>
        /// A test assigns this to take over HrCheckFormat. The delegate receives the out int and,
        /// like any C# out parameter, must assign it before returning. For example, setting it to
        /// (out int f) =&gt; f = 3 makes every call report 3 in pFormat.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> HrCheckFormatInt32Out;

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IConverterPreferences reference. That is why the observer delegate below casts this to
        /// the interface before binding the method group.
        /// </summary>
        void global::Microsoft.Office.Core.IConverterPreferences.HrCheckFormat(out int pFormat)
        {
            // The observer is read once into a local. Null means nobody is watching, and the call
            // goes straight on to the delegate-or-behavior choice.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                // The delegate is bound to this very interface method on this instance so that the
                // observer can tell which member was entered. It is only allocated when an
                // observer exists.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> hrCheckFormatInt32Out0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int>(((global::Microsoft.Office.Core.IConverterPreferences)(this)).HrCheckFormat);
                // Null is passed for pFormat because an out parameter has no value on entry. Entry
                // is reported before the delegate or behavior runs, so the call is recorded even
                // if either of them then throws.
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverterPreferences), hrCheckFormatInt32Out0, (object)null);
            }
            // The field is copied to a local before the null check. A concurrent reassignment to
            // null between the check and the call therefore cannot cause a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> hrCheckFormatInt32Out = this.HrCheckFormatInt32Out;
            if (!object.ReferenceEquals(hrCheckFormatInt32Out, null))
            {
                // On this path the delegate alone decides pFormat, and the behavior is never
                // consulted.
                hrCheckFormatInt32Out(out pFormat);
                return;
            }
            else
            {
                // This path is reached only when no delegate is set. The behavior is fetched
                // through the IStub view of the base class.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key joins the interface's full name, the method name and the parameter name
                // with dots, ending in ".HrCheckFormat.pFormat". The behavior receives this stub
                // together with that key and writes pFormat through the out argument.
                behavior.ValueAtReturn<StubIConverterPreferences, int>(this, "Microsoft.Office.Core.IConverterPreferences.HrCheckFormat.pFormat", out pFormat);
                // VoidResult follows the out assignment because the method itself returns nothing.
                // Its key is the method name without a parameter suffix.
                behavior.VoidResult<StubIConverterPreferences>(this, "Microsoft.Office.Core.IConverterPreferences.HrCheckFormat");
                return;
            }
        }
        
        /// <summary>
        /// This field takes over HrGetLossySave under the same contract as HrCheckFormatInt32Out,
        /// except that the delegate must assign pfLossySave.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> HrGetLossySaveInt32Out;

        /// <summary>
        /// The method has the same shape as HrCheckFormat: one out int and no inputs, so only the
        /// names and keys differ.
        /// </summary>
        void global::Microsoft.Office.Core.IConverterPreferences.HrGetLossySave(out int pfLossySave)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                // The bound delegate identifies HrGetLossySave to the observer, which again gets a
                // single null for the unassigned out slot.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> hrGetLossySaveInt32Out0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int>(((global::Microsoft.Office.Core.IConverterPreferences)(this)).HrGetLossySave);
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverterPreferences), hrGetLossySaveInt32Out0, (object)null);
            }
            // The field is taken into a local once, so the null test and the call see the same
            // delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> hrGetLossySaveInt32Out = this.HrGetLossySaveInt32Out;
            if (!object.ReferenceEquals(hrGetLossySaveInt32Out, null))
            {
                hrGetLossySaveInt32Out(out pfLossySave);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key is a literal, ".HrGetLossySave.pfLossySave". It is not built from the
                // parameter at run time, so it stays as written here whatever the interface says.
                behavior.ValueAtReturn<StubIConverterPreferences, int>(this, "Microsoft.Office.Core.IConverterPreferences.HrGetLossySave.pfLossySave", out pfLossySave);
                // After pfLossySave has been set, the behavior is told that the void call has
                // completed.
                behavior.VoidResult<StubIConverterPreferences>(this, "Microsoft.Office.Core.IConverterPreferences.HrGetLossySave");
                return;
            }
        }
        
        /// <summary>
        /// This field takes over HrGetMacroEnabled, and the delegate must assign pfMacroEnabled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> HrGetMacroEnabledInt32Out;

        void global::Microsoft.Office.Core.IConverterPreferences.HrGetMacroEnabled(out int pfMacroEnabled)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                // As in the two methods above, the observer learns which member ran through a
                // delegate bound to the interface method, with null for the out value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> hrGetMacroEnabledInt32Out0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int>(((global::Microsoft.Office.Core.IConverterPreferences)(this)).HrGetMacroEnabled);
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverterPreferences), hrGetMacroEnabledInt32Out0, (object)null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> hrGetMacroEnabledInt32Out = this.HrGetMacroEnabledInt32Out;
            if (!object.ReferenceEquals(hrGetMacroEnabledInt32Out, null))
            {
                // The delegate's assignment to pfMacroEnabled is what the caller receives, and the
                // behavior branch is skipped.
                hrGetMacroEnabledInt32Out(out pfMacroEnabled);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The out value is requested under ".HrGetMacroEnabled.pfMacroEnabled", one key
                // per out parameter, as in the two methods above.
                behavior.ValueAtReturn<StubIConverterPreferences, int>(this, "Microsoft.Office.Core.IConverterPreferences.HrGetMacroEnabled.pfMacroEnabled", out pfMacroEnabled);
                behavior.VoidResult<StubIConverterPreferences>(this, "Microsoft.Office.Core.IConverterPreferences.HrGetMacroEnabled");
                return;
            }
        }
    }
}

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.IConverterUICallback
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.IConverterUICallback))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IConverterUICallback")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIConverterUICallback : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IConverterUICallback>, global::Microsoft.Office.Core.IConverterUICallback
    {
        /// <summary>
        /// The constructor sets nothing, so all three members of this callback stub start out
        /// routed to InstanceBehavior.
        /// </summary>
        public StubIConverterUICallback()
        {
        }
        
        /// <summary>
        /// A test assigns this to take over HrInputBox. The type arguments follow the method's
        /// parameter order: string text, string caption, string input as the out value, and int
        /// fPassword. The delegate must assign pbstrInput.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out2Action4<string, string, string, int> HrInputBoxStringStringStringOutInt32;

        /// <summary>
        /// Here one out parameter sits between in-parameters, in third of four positions, which is
        /// why both the field type and the argument array below keep that position.
        /// </summary>
        void global::Microsoft.Office.Core.IConverterUICallback.HrInputBox(string bstrText, string bstrCaption, out string pbstrInput, int fPassword)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                // The delegate bound to the interface method is what identifies HrInputBox in the
                // observer's record.
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out2Action4<string, string, string, int> hrInputBoxStringStringStringOutInt320 = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out2Action4<string, string, string, int>(((global::Microsoft.Office.Core.IConverterUICallback)(this)).HrInputBox);
                // The four arguments are packed into one object array in declaration order, with
                // null at index 2 for the unassigned pbstrInput and the int fPassword boxed at
                // index 3.
                object[] wrappedArguments = new object[] { bstrText, bstrCaption, null, fPassword };
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverterUICallback), hrInputBoxStringStringStringOutInt320, wrappedArguments);
            }
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out2Action4<string, string, string, int> hrInputBoxStringStringStringOutInt32 = this.HrInputBoxStringStringStringOutInt32;
            if (!object.ReferenceEquals(hrInputBoxStringStringStringOutInt32, null))
            {
                // bstrText, bstrCaption and fPassword pass through unchanged, and whatever the
                // delegate writes to pbstrInput is returned to the caller.
                hrInputBoxStringStringStringOutInt32(bstrText, bstrCaption, out pbstrInput, fPassword);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Only pbstrInput needs a value from the behavior, since the other three
                // parameters are inputs. What string comes back depends on the behavior, not on
                // this stub.
                behavior.ValueAtReturn<StubIConverterUICallback, string>(this, "Microsoft.Office.Core.IConverterUICallback.HrInputBox.pbstrInput", out pbstrInput);
                behavior.VoidResult<StubIConverterUICallback>(this, "Microsoft.Office.Core.IConverterUICallback.HrInputBox");
                return;
            }
        }
        
        /// <summary>
        /// This field takes over HrMessageBox, with type arguments string, string, uint and int
        /// matching its parameters. The final int is the out pidResult that the delegate must set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<string, string, uint, int> HrMessageBoxStringStringUInt32Int32Out;

        /// <summary>
        /// Unlike HrInputBox, the out parameter here is last, after two strings and a uint.
        /// </summary>
        void global::Microsoft.Office.Core.IConverterUICallback.HrMessageBox(string bstrText, string bstrCaption, uint uType, out int pidResult)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<string, string, uint, int> hrMessageBoxStringStringUInt32Int32Out0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<string, string, uint, int>(((global::Microsoft.Office.Core.IConverterUICallback)(this)).HrMessageBox);
                // uType is boxed at index 2, and null at index 3 stands for pidResult, which has
                // no value yet.
                object[] wrappedArguments = new object[] { bstrText, bstrCaption, uType, null };
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverterUICallback), hrMessageBoxStringStringUInt32Int32Out0, wrappedArguments);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<string, string, uint, int> hrMessageBoxStringStringUInt32Int32Out = this.HrMessageBoxStringStringUInt32Int32Out;
            if (!object.ReferenceEquals(hrMessageBoxStringStringUInt32Int32Out, null))
            {
                // All three inputs go to the delegate as received, and its pidResult becomes the
                // caller's result.
                hrMessageBoxStringStringUInt32Int32Out(bstrText, bstrCaption, uType, out pidResult);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies pidResult under the key ending ".HrMessageBox.pidResult"
                // before the void result is reported.
                behavior.ValueAtReturn<StubIConverterUICallback, int>(this, "Microsoft.Office.Core.IConverterUICallback.HrMessageBox.pidResult", out pidResult);
                behavior.VoidResult<StubIConverterUICallback>(this, "Microsoft.Office.Core.IConverterUICallback.HrMessageBox");
                return;
            }
        }
        
        /// <summary>
        /// HrReportProgress has no out parameter, so this field is a plain Action&lt;uint&gt;. A
        /// test can use it to capture each reported value, for example by adding every
        /// uPercentComplete to a list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> HrReportProgressUInt32;

        /// <summary>
        /// Because nothing needs assigning, neither branch below has out handling.
        /// </summary>
        void global::Microsoft.Office.Core.IConverterUICallback.HrReportProgress(uint uPercentComplete)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> hrReportProgressUInt320 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint>(((global::Microsoft.Office.Core.IConverterUICallback)(this)).HrReportProgress);
                // The single uint is passed to Enter directly rather than in an array. A call with
                // 50 therefore reaches the observer as a boxed 50.
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverterUICallback), hrReportProgressUInt320, uPercentComplete);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> hrReportProgressUInt32 = this.HrReportProgressUInt32;
            if (!object.ReferenceEquals(hrReportProgressUInt32, null))
            {
                // The delegate gets the value unchanged, and the call ends there.
                hrReportProgressUInt32(uPercentComplete);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no out parameter there is no ValueAtReturn call, and only the void
                // completion is reported to the behavior.
                behavior.VoidResult<StubIConverterUICallback>(this, "Microsoft.Office.Core.IConverterUICallback.HrReportProgress");
                return;
            }
        }
    }
}

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.ICustomTaskPaneConsumer
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.ICustomTaskPaneConsumer))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ICustomTaskPaneConsumer")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubICustomTaskPaneConsumer : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ICustomTaskPaneConsumer>, global::Microsoft.Office.Core.ICustomTaskPaneConsumer
    {
        /// <summary>
        /// With no delegate assigned, CTPFactoryAvailable is handled by the behavior alone.
        /// </summary>
        public StubICustomTaskPaneConsumer()
        {
        }
        
        /// <summary>
        /// A test assigns this to receive the ICTPFactory passed to CTPFactoryAvailable, for
        /// example to keep it for later assertions. No out value is involved.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ICTPFactory> CTPFactoryAvailableICTPFactory;

        /// <summary>
        /// The factory instance is only forwarded and never inspected here, so a null
        /// CTPFactoryInst goes through untouched.
        /// </summary>
        void global::Microsoft.Office.Core.ICustomTaskPaneConsumer.CTPFactoryAvailable(global::Microsoft.Office.Core.ICTPFactory CTPFactoryInst)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ICTPFactory> cTPFactoryAvailableICTPFactory0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ICTPFactory>(((global::Microsoft.Office.Core.ICustomTaskPaneConsumer)(this)).CTPFactoryAvailable);
                // The one argument is cast to object and passed straight to Enter, as with other
                // single-argument members.
                observer.Enter(typeof(global::Microsoft.Office.Core.ICustomTaskPaneConsumer), cTPFactoryAvailableICTPFactory0, (object)CTPFactoryInst);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ICTPFactory> cTPFactoryAvailableICTPFactory = this.CTPFactoryAvailableICTPFactory;
            if (!object.ReferenceEquals(cTPFactoryAvailableICTPFactory, null))
            {
                // The same CTPFactoryInst the caller passed is handed to the delegate.
                cTPFactoryAvailableICTPFactory(CTPFactoryInst);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is told of the void call by its method key, and no values are
                // requested.
                behavior.VoidResult<StubICustomTaskPaneConsumer>(this, "Microsoft.Office.Core.ICustomTaskPaneConsumer.CTPFactoryAvailable");
                return;
            }
        }
    }
}

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.ICustomXMLPartEvents
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.ICustomXMLPartEvents))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ICustomXMLPartEvents")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubICustomXMLPartEvents : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ICustomXMLPartEvents>, global::Microsoft.Office.Core.ICustomXMLPartEvents
    {
        /// <summary>
        /// This event stub starts with all three node handlers unset, so each event goes to the
        /// behavior until a test assigns a field.
        /// </summary>
        public StubICustomXMLPartEvents()
        {
        }
        
        /// <summary>
        /// A test assigns this to observe NodeAfterDelete. The type arguments follow the
        /// parameters: three CustomXMLNode values (the old node, its old parent, its old next
        /// sibling) and the InUndoRedo flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool> NodeAfterDeleteCustomXMLNodeCustomXMLNodeCustomXMLNodeBoolean;

        /// <summary>
        /// The method only forwards its arguments, so none of the nodes is read or checked for null
        /// here.
        /// </summary>
        void global::Microsoft.Office.Core.ICustomXMLPartEvents.NodeAfterDelete(global::Microsoft.Office.Core.CustomXMLNode OldNode, global::Microsoft.Office.Core.CustomXMLNode OldParentNode, global::Microsoft.Office.Core.CustomXMLNode OldNextSibling, bool InUndoRedo)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                // The bound delegate names NodeAfterDelete for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool> nodeAfterDeleteCustomXMLNodeCustomXMLNodeCustomXMLNodeBoolean0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool>(((global::Microsoft.Office.Core.ICustomXMLPartEvents)(this)).NodeAfterDelete);
                // The four arguments are packed into an array in declaration order, with the bool
                // boxed last. There is no out slot, so nothing in it is null unless the caller
                // passed null.
                object[] wrappedArguments = new object[] { OldNode, OldParentNode, OldNextSibling, InUndoRedo };
                observer.Enter(typeof(global::Microsoft.Office.Core.ICustomXMLPartEvents), nodeAfterDeleteCustomXMLNodeCustomXMLNodeCustomXMLNodeBoolean0, wrappedArguments);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool> nodeAfterDeleteCustomXMLNodeCustomXMLNodeCustomXMLNodeBoolean = this.NodeAfterDeleteCustomXMLNodeCustomXMLNodeCustomXMLNodeBoolean;
            if (!object.ReferenceEquals(nodeAfterDeleteCustomXMLNodeCustomXMLNodeCustomXMLNodeBoolean, null))
            {
                // The delegate receives the three nodes and the flag exactly as the event raiser
                // supplied them.
                nodeAfterDeleteCustomXMLNodeCustomXMLNodeCustomXMLNodeBoolean(OldNode, OldParentNode, OldNextSibling, InUndoRedo);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no handler assigned, the event is simply reported to the behavior as a void
                // call.
                behavior.VoidResult<StubICustomXMLPartEvents>(this, "Microsoft.Office.Core.ICustomXMLPartEvents.NodeAfterDelete");
                return;
            }
        }
        
        /// <summary>
        /// This field observes NodeAfterInsert, which carries only the inserted node and the
        /// undo/redo flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, bool> NodeAfterInsertCustomXMLNodeBoolean;

        void global::Microsoft.Office.Core.ICustomXMLPartEvents.NodeAfterInsert(global::Microsoft.Office.Core.CustomXMLNode NewNode, bool InUndoRedo)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, bool> nodeAfterInsertCustomXMLNodeBoolean0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, bool>(((global::Microsoft.Office.Core.ICustomXMLPartEvents)(this)).NodeAfterInsert);
                // The two arguments go to Enter as separate object-cast values rather than an
                // array, the node first and then the boxed bool.
                observer.Enter(typeof(global::Microsoft.Office.Core.ICustomXMLPartEvents), nodeAfterInsertCustomXMLNodeBoolean0, (object)NewNode, (object)InUndoRedo);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, bool> nodeAfterInsertCustomXMLNodeBoolean = this.NodeAfterInsertCustomXMLNodeBoolean;
            if (!object.ReferenceEquals(nodeAfterInsertCustomXMLNodeBoolean, null))
            {
                // The delegate receives NewNode and InUndoRedo in declaration order.
                nodeAfterInsertCustomXMLNodeBoolean(NewNode, InUndoRedo);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubICustomXMLPartEvents>(this, "Microsoft.Office.Core.ICustomXMLPartEvents.NodeAfterInsert");
                return;
            }
        }
        
        /// <summary>
        /// This field observes NodeAfterReplace. Its type arguments are the old node, the new node
        /// and the flag, in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool> NodeAfterReplaceCustomXMLNodeCustomXMLNodeBoolean;

        void global::Microsoft.Office.Core.ICustomXMLPartEvents.NodeAfterReplace(global::Microsoft.Office.Core.CustomXMLNode OldNode, global::Microsoft.Office.Core.CustomXMLNode NewNode, bool InUndoRedo)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                // The bound delegate lets the observer tell a replace apart from the delete and
                // insert events of the same interface.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool> nodeAfterReplaceCustomXMLNodeCustomXMLNodeBoolean0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool>(((global::Microsoft.Office.Core.ICustomXMLPartEvents)(this)).NodeAfterReplace);
                // The three arguments are passed to Enter individually, each cast to object, in
                // the order OldNode, NewNode, InUndoRedo.
                observer.Enter(typeof(global::Microsoft.Office.Core.ICustomXMLPartEvents), nodeAfterReplaceCustomXMLNodeCustomXMLNodeBoolean0, (object)OldNode, (object)NewNode, (object)InUndoRedo);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool> nodeAfterReplaceCustomXMLNodeCustomXMLNodeBoolean = this.NodeAfterReplaceCustomXMLNodeCustomXMLNodeBoolean;
            if (!object.ReferenceEquals(nodeAfterReplaceCustomXMLNodeCustomXMLNodeBoolean, null))
            {
                // The handler receives both nodes, so a test can compare what was replaced with
                // its replacement.
                nodeAfterReplaceCustomXMLNodeCustomXMLNodeBoolean(OldNode, NewNode, InUndoRedo);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // This is the fallback when no handler is set, and it is the same void-only report
                // as for the other two node events.
                behavior.VoidResult<StubICustomXMLPartEvents>(this, "Microsoft.Office.Core.ICustomXMLPartEvents.NodeAfterReplace");
                return;
            }
        }
    }
}

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.ICustomXMLPartsEvents
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.ICustomXMLPartsEvents))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ICustomXMLPartsEvents")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubICustomXMLPartsEvents : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ICustomXMLPartsEvents>, global::Microsoft.Office.Core.ICustomXMLPartsEvents
    {
        /// <summary>
        /// All three part events start unhandled, so the behavior decides how each is answered
        /// until the matching field is set.
        /// </summary>
        public StubICustomXMLPartsEvents()
        {
        }
        
        /// <summary>
        /// A test assigns this to see each CustomXMLPart passed to PartAfterAdd.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> PartAfterAddCustomXMLPart;

        void global::Microsoft.Office.Core.ICustomXMLPartsEvents.PartAfterAdd(global::Microsoft.Office.Core.CustomXMLPart NewPart)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                // The bound delegate identifies PartAfterAdd, one of three members here with an
                // identical signature, so it is the only thing that tells them apart in the
                // observer's record.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> partAfterAddCustomXMLPart0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart>(((global::Microsoft.Office.Core.ICustomXMLPartsEvents)(this)).PartAfterAdd);
                // The new part is the sole argument and is passed to Enter directly.
                observer.Enter(typeof(global::Microsoft.Office.Core.ICustomXMLPartsEvents), partAfterAddCustomXMLPart0, (object)NewPart);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> partAfterAddCustomXMLPart = this.PartAfterAddCustomXMLPart;
            if (!object.ReferenceEquals(partAfterAddCustomXMLPart, null))
            {
                // The delegate receives the same NewPart reference the caller passed.
                partAfterAddCustomXMLPart(NewPart);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubICustomXMLPartsEvents>(this, "Microsoft.Office.Core.ICustomXMLPartsEvents.PartAfterAdd");
                return;
            }
        }
        
        /// <summary>
        /// This field handles PartAfterLoad. Its type matches PartAfterAddCustomXMLPart, so the
        /// same handler instance may be assigned to both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> PartAfterLoadCustomXMLPart;

        void global::Microsoft.Office.Core.ICustomXMLPartsEvents.PartAfterLoad(global::Microsoft.Office.Core.CustomXMLPart Part)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> partAfterLoadCustomXMLPart0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart>(((global::Microsoft.Office.Core.ICustomXMLPartsEvents)(this)).PartAfterLoad);
                // Entry is recorded with the loaded part as the only argument.
                observer.Enter(typeof(global::Microsoft.Office.Core.ICustomXMLPartsEvents), partAfterLoadCustomXMLPart0, (object)Part);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> partAfterLoadCustomXMLPart = this.PartAfterLoadCustomXMLPart;
            if (!object.ReferenceEquals(partAfterLoadCustomXMLPart, null))
            {
                // The handler runs instead of the behavior, and the method returns straight after.
                partAfterLoadCustomXMLPart(Part);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubICustomXMLPartsEvents>(this, "Microsoft.Office.Core.ICustomXMLPartsEvents.PartAfterLoad");
                return;
            }
        }
        
        /// <summary>
        /// This field handles PartBeforeDelete, receiving the part that is about to be removed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> PartBeforeDeleteCustomXMLPart;

        void global::Microsoft.Office.Core.ICustomXMLPartsEvents.PartBeforeDelete(global::Microsoft.Office.Core.CustomXMLPart OldPart)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> partBeforeDeleteCustomXMLPart0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart>(((global::Microsoft.Office.Core.ICustomXMLPartsEvents)(this)).PartBeforeDelete);
                // The observer sees OldPart before any handler runs, matching the order used by
                // every member in this document.
                observer.Enter(typeof(global::Microsoft.Office.Core.ICustomXMLPartsEvents), partBeforeDeleteCustomXMLPart0, (object)OldPart);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> partBeforeDeleteCustomXMLPart = this.PartBeforeDeleteCustomXMLPart;
            if (!object.ReferenceEquals(partBeforeDeleteCustomXMLPart, null))
            {
                // The handler gets OldPart, and nothing it does is passed back to the caller,
                // since the method is void with no out values.
                partBeforeDeleteCustomXMLPart(OldPart);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The void result is reported under the PartBeforeDelete key.
                behavior.VoidResult<StubICustomXMLPartsEvents>(this, "Microsoft.Office.Core.ICustomXMLPartsEvents.PartBeforeDelete");
                return;
            }
        }
    }
}

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.IDocumentInspector
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.IDocumentInspector))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IDocumentInspector")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIDocumentInspector : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IDocumentInspector>, global::Microsoft.Office.Core.IDocumentInspector
    {
        /// <summary>
        /// The constructor leaves all three inspector handlers null, so Fix, GetInfo and Inspect
        /// begin routed to InstanceBehavior.
        /// </summary>
        public StubIDocumentInspector()
        {
        }

        /// <summary>
        /// A test assigns this to take over Fix. The type arguments are object Doc, int hwnd, then
        /// the two out values: a MsoDocInspectorStatus and a string. The delegate must assign both
        /// outs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<object, int, global::Microsoft.Office.Core.MsoDocInspectorStatus, string> FixObjectInt32MsoDocInspectorStatusOutStringOut;

        /// <summary>
        /// Two out parameters follow two inputs, so both branches below must produce a value for
        /// Status and for Result.
        /// </summary>
        void global::Microsoft.Office.Core.IDocumentInspector.Fix(object Doc, int hwnd, out global::Microsoft.Office.Core.MsoDocInspectorStatus Status, out string Result)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                // The bound delegate identifies Fix to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<object, int, global::Microsoft.Office.Core.MsoDocInspectorStatus, string> fixObjectInt32MsoDocInspectorStatusOutStringOut0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<object, int, global::Microsoft.Office.Core.MsoDocInspectorStatus, string>(((global::Microsoft.Office.Core.IDocumentInspector)(this)).Fix);
                // Doc sits at index 0 and hwnd is boxed at index 1, with null at 2 and 3 for the
                // unassigned Status and Result.
                object[] wrappedArguments = new object[] { Doc, hwnd, null, null };
                observer.Enter(typeof(global::Microsoft.Office.Core.IDocumentInspector), fixObjectInt32MsoDocInspectorStatusOutStringOut0, wrappedArguments);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<object, int, global::Microsoft.Office.Core.MsoDocInspectorStatus, string> fixObjectInt32MsoDocInspectorStatusOutStringOut = this.FixObjectInt32MsoDocInspectorStatusOutStringOut;
            if (!object.ReferenceEquals(fixObjectInt32MsoDocInspectorStatusOutStringOut, null))
            {
                // The delegate sets both Status and Result, and the behavior is not asked for
                // either one.
                fixObjectInt32MsoDocInspectorStatusOutStringOut(Doc, hwnd, out Status, out Result);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Each out parameter gets its own key, ".Fix.Status" here, so the behavior can be
                // asked for the status and for the string separately.
                behavior.ValueAtReturn<StubIDocumentInspector, global::Microsoft.Office.Core.MsoDocInspectorStatus>(this, "Microsoft.Office.Core.IDocumentInspector.Fix.Status", out Status);
                // Result is requested second, under ".Fix.Result", after Status and before the
                // void result is reported.
                behavior.ValueAtReturn<StubIDocumentInspector, string>(this, "Microsoft.Office.Core.IDocumentInspector.Fix.Result", out Result);
                // Only once both out values are in place is the void completion of Fix reported.
                behavior.VoidResult<StubIDocumentInspector>(this, "Microsoft.Office.Core.IDocumentInspector.Fix");
                return;
            }
        }
        
        /// <summary>
        /// A test assigns this to take over GetInfo. The delegate takes no inputs and must assign
        /// both the Name and the Desc strings.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<string, string> GetInfoStringOutStringOut;

        /// <summary>
        /// This method has only out parameters, so every value the caller receives comes from the
        /// delegate or the behavior.
        /// </summary>
        void global::Microsoft.Office.Core.IDocumentInspector.GetInfo(out string Name, out string Desc)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<string, string> getInfoStringOutStringOut0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<string, string>(((global::Microsoft.Office.Core.IDocumentInspector)(this)).GetInfo);
                // Having no inputs, Enter receives two separate null arguments, one for each out
                // parameter, rather than an array.
                observer.Enter(typeof(global::Microsoft.Office.Core.IDocumentInspector), getInfoStringOutStringOut0, (object)null, (object)null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<string, string> getInfoStringOutStringOut = this.GetInfoStringOutStringOut;
            if (!object.ReferenceEquals(getInfoStringOutStringOut, null))
            {
                // Name and Desc come back exactly as the delegate assigns them.
                getInfoStringOutStringOut(out Name, out Desc);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Name is requested under ".GetInfo.Name" and Desc under ".GetInfo.Desc", in
                // declaration order.
                behavior.ValueAtReturn<StubIDocumentInspector, string>(this, "Microsoft.Office.Core.IDocumentInspector.GetInfo.Name", out Name);
                behavior.ValueAtReturn<StubIDocumentInspector, string>(this, "Microsoft.Office.Core.IDocumentInspector.GetInfo.Desc", out Desc);
                behavior.VoidResult<StubIDocumentInspector>(this, "Microsoft.Office.Core.IDocumentInspector.GetInfo");
                return;
            }
        }

        /// <summary>
        /// A test assigns this to take over Inspect. The type arguments are object Doc, then the
        /// out MsoDocInspectorStatus, the out string Result and the out string Action, and all
        /// three outs must be assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Out2Out3Action4<object, global::Microsoft.Office.Core.MsoDocInspectorStatus, string, string> InspectObjectMsoDocInspectorStatusOutStringOutStringOut;

        /// <summary>
        /// Inside this method, the name Action refers to the out string parameter. The delegate
        /// types are written with full names, so they do not clash with it.
        /// </summary>
        void global::Microsoft.Office.Core.IDocumentInspector.Inspect(object Doc, out global::Microsoft.Office.Core.MsoDocInspectorStatus Status, out string Result, out string Action)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (!object.ReferenceEquals(observer, null))
            {
                // The bound delegate identifies Inspect to the observer.
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Out2Out3Action4<object, global::Microsoft.Office.Core.MsoDocInspectorStatus, string, string> inspectObjectMsoDocInspectorStatusOutStringOutStringOut0 = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Out2Out3Action4<object, global::Microsoft.Office.Core.MsoDocInspectorStatus, string, string>(((global::Microsoft.Office.Core.IDocumentInspector)(this)).Inspect);
                // Only Doc carries a value on entry, at index 0. Indexes 1 to 3 hold null for
                // Status, Result and Action.
                object[] wrappedArguments = new object[] { Doc, null, null, null };
                observer.Enter(typeof(global::Microsoft.Office.Core.IDocumentInspector), inspectObjectMsoDocInspectorStatusOutStringOutStringOut0, wrappedArguments);
            }
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Out2Out3Action4<object, global::Microsoft.Office.Core.MsoDocInspectorStatus, string, string> inspectObjectMsoDocInspectorStatusOutStringOutStringOut = this.InspectObjectMsoDocInspectorStatusOutStringOutStringOut;
            if (!object.ReferenceEquals(inspectObjectMsoDocInspectorStatusOutStringOutStringOut, null))
            {
                // The delegate fills all three out parameters, and the behavior branch is skipped.
                inspectObjectMsoDocInspectorStatusOutStringOutStringOut(Doc, out Status, out Result, out Action);
                return;
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Three ValueAtReturn calls follow, one per out parameter in declaration order,
                // each keyed as the interface, the method and the parameter name, such as
                // ".Inspect.Status".
                behavior.ValueAtReturn<StubIDocumentInspector, global::Microsoft.Office.Core.MsoDocInspectorStatus>(this, "Microsoft.Office.Core.IDocumentInspector.Inspect.Status", out Status);
                behavior.ValueAtReturn<StubIDocumentInspector, string>(this, "Microsoft.Office.Core.IDocumentInspector.Inspect.Result", out Result);
                behavior.ValueAtReturn<StubIDocumentInspector, string>(this, "Microsoft.Office.Core.IDocumentInspector.Inspect.Action", out Action);
                // The void completion is reported last, after Status, Result and Action have all
                // been assigned.
                behavior.VoidResult<StubIDocumentInspector>(this, "Microsoft.Office.Core.IDocumentInspector.Inspect");
                return;
            }
        }
    }
}
