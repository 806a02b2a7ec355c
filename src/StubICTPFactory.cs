/*
 * Stands in for several Office interfaces in tests. Each class implements one interface explicitly
 * and exposes one public delegate field per interface member, which a test assigns to decide what
 * that call does. Every member runs the same three steps in order. First it reports the call and
 * its arguments to the stub's InstanceObserver when one is set. Then it runs the matching delegate
 * field if that field is not null and returns. Otherwise it hands the call to the stub's
 * InstanceBehavior, asking for each out parameter with ValueAtReturn, keyed by the interface,
 * member and parameter name, before the final VoidResult or Result call.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.ICTPFactory</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ICTPFactory")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.ICTPFactory))]
    public class StubICTPFactory : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ICTPFactory>, global::Microsoft.Office.Core.ICTPFactory
    {
        /// <summary>Gets or sets the stub of the CreateCTP(String CTPAxID, String CTPTitle, Object CTPParentWindow) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, global::Microsoft.Office.Core.CustomTaskPane> CreateCTPStringStringObject;
        /// <summary>Sets the stub of ICTPFactory.CreateCTP(String CTPAxID, String CTPTitle, Object CTPParentWindow)</summary>
        global::Microsoft.Office.Core.CustomTaskPane global::Microsoft.Office.Core.ICTPFactory.CreateCTP(string CTPAxID, string CTPTitle, object CTPParentWindow)
        {
            // The observer comes from the stub's IStubObservable view and may be null. In that
            // case no call is recorded, and the delegate for the record below is never built.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This check is the only thing that decides whether the observer step happens; the
            // callback and behavior steps below run either way.
            if (observer != null)
            {
                // The delegate points at this explicit interface method itself. It is reached
                // through a cast because an explicit implementation has no name on the class. The
                // observer receives it to tell which member was entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, global::Microsoft.Office.Core.CustomTaskPane> call_0 = ((global::Microsoft.Office.Core.ICTPFactory)this).CreateCTP;
                // The interface type and all three arguments go to the observer before any
                // callback runs, so the call is recorded even if the callback later throws.
                observer.Enter(typeof(global::Microsoft.Office.Core.ICTPFactory), call_0, CTPAxID, CTPTitle, CTPParentWindow);
            }
            // Copying the field into a local means the null test and the call below use the same
            // delegate, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, global::Microsoft.Office.Core.CustomTaskPane> callback = this.CreateCTPStringStringObject;
            // The object cast makes this a plain reference test. A non-null callback takes over
            // completely: its return value becomes the method's result, and the behavior below is
            // not consulted.
            if ((object)callback != null)
                return (global::Microsoft.Office.Core.CustomTaskPane)callback.Invoke(CTPAxID, CTPTitle, CTPParentWindow);
            // Reached only when no CreateCTP callback is set. The behavior comes from the stub's
            // IStub view rather than from a field of this class.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior produces the returned pane from the stub instance and the fully
            // qualified member name. Whether that is a value or an exception depends on which
            // behavior the stub carries.
            return (global::Microsoft.Office.Core.CustomTaskPane)behavior.Result<StubICTPFactory, global::Microsoft.Office.Core.CustomTaskPane>(this, "Microsoft.Office.Core.ICTPFactory.CreateCTP");
        }
    }
}
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.ICommandBarButtonEvents</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ICommandBarButtonEvents")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.ICommandBarButtonEvents))]
    public class StubICommandBarButtonEvents : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ICommandBarButtonEvents>, global::Microsoft.Office.Core.ICommandBarButtonEvents
    {
        /// <summary>Gets or sets the stub of the Click(CommandBarButton Ctrl, ref Boolean CancelDefault) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref1Action2<global::Microsoft.Office.Core.CommandBarButton, bool> ClickCommandBarButtonBooleanRef;
        /// <summary>Sets the stub of ICommandBarButtonEvents.Click(CommandBarButton Ctrl, ref Boolean CancelDefault)</summary>
        void global::Microsoft.Office.Core.ICommandBarButtonEvents.Click(global::Microsoft.Office.Core.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            // Same observer step as in the other stubs; it is skipped entirely when no observer is
            // attached.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The explicit Click implementation is wrapped in the same delegate type as the
                // public field, so the observer receives a callable handle to this member.
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref1Action2<global::Microsoft.Office.Core.CommandBarButton, bool> call_0 = ((global::Microsoft.Office.Core.ICommandBarButtonEvents)this).Click;
                // CancelDefault is a ref parameter, so the observer gets a boxed copy of its value
                // at entry. Changes the callback makes afterwards do not show up in what was
                // recorded.
                observer.Enter(typeof(global::Microsoft.Office.Core.ICommandBarButtonEvents), call_0, Ctrl, CancelDefault);
            }
            // The field is read once into a local so the check and the invocation agree on the
            // same delegate.
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref1Action2<global::Microsoft.Office.Core.CommandBarButton, bool> callback = this.ClickCommandBarButtonBooleanRef;
            if ((object)callback != null)
            {
                // Passing CancelDefault by ref lets the test's delegate change the caller's flag.
                // For example, a callback that sets it to true hands true back to whoever raised
                // Click.
                callback.Invoke(Ctrl, ref CancelDefault);
                // The early return keeps the behavior from also running once a callback has
                // handled the event.
                return;
            }
            // Only reached without a callback. In that case CancelDefault is never written, so the
            // caller's flag keeps the value it passed in.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Click returns nothing, so only VoidResult is asked, with the member's qualified
            // name. No out values need filling here.
            behavior.VoidResult<StubICommandBarButtonEvents>(this, "Microsoft.Office.Core.ICommandBarButtonEvents.Click");
        }
    }
}
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.ICommandBarComboBoxEvents</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.ICommandBarComboBoxEvents))]
    [System.Diagnostics.DebuggerDisplay("Stub of ICommandBarComboBoxEvents")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubICommandBarComboBoxEvents : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ICommandBarComboBoxEvents>, global::Microsoft.Office.Core.ICommandBarComboBoxEvents
    {
        /// <summary>Gets or sets the stub of the Change(CommandBarComboBox Ctrl) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CommandBarComboBox> ChangeCommandBarComboBox;
        /// <summary>Sets the stub of ICommandBarComboBoxEvents.Change(CommandBarComboBox Ctrl)</summary>
        void global::Microsoft.Office.Core.ICommandBarComboBoxEvents.Change(global::Microsoft.Office.Core.CommandBarComboBox Ctrl)
        {
            // The observer step for Change, identical in shape to the other members.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to the interface is needed to name the explicit Change implementation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CommandBarComboBox> call_0 = ((global::Microsoft.Office.Core.ICommandBarComboBoxEvents)this).Change;
                // Only the combo box argument is recorded, since Change has no other parameters.
                observer.Enter(typeof(global::Microsoft.Office.Core.ICommandBarComboBoxEvents), call_0, Ctrl);
            }
            // Local copy of the public field, so a reassignment cannot slip between the test and
            // the call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CommandBarComboBox> callback = this.ChangeCommandBarComboBox;
            if ((object)callback != null)
            {
                // The callback receives the same combo box instance the caller passed.
                callback.Invoke(Ctrl);
                // Returning here skips the behavior.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a callback, the whole outcome of Change is left to VoidResult under its
            // qualified name.
            behavior.VoidResult<StubICommandBarComboBoxEvents>(this, "Microsoft.Office.Core.ICommandBarComboBoxEvents.Change");
        }
    }
}
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.ICommandBarsEvents</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.ICommandBarsEvents))]
    [System.Diagnostics.DebuggerDisplay("Stub of ICommandBarsEvents")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubICommandBarsEvents : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ICommandBarsEvents>, global::Microsoft.Office.Core.ICommandBarsEvents
    {
        /// <summary>Gets or sets the stub of the OnUpdate() method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnUpdate;
        /// <summary>Sets the stub of ICommandBarsEvents.OnUpdate()</summary>
        void global::Microsoft.Office.Core.ICommandBarsEvents.OnUpdate()
        {
            // OnUpdate takes no arguments, so the observer step records only which member was
            // entered.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast does more than reach the explicit method here. The public field is also
                // named OnUpdate, so without the cast the name would resolve to that field instead
                // of this method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call_0 = ((global::Microsoft.Office.Core.ICommandBarsEvents)this).OnUpdate;
                // No arguments follow the delegate, matching the empty parameter list.
                observer.Enter(typeof(global::Microsoft.Office.Core.ICommandBarsEvents), call_0);
            }
            // Without a cast, this.OnUpdate is the public delegate field, not the interface method
            // above.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnUpdate;
            if ((object)callback != null)
            {
                // Calling the local rather than the field keeps the call on the delegate that
                // passed the null check.
                callback.Invoke();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no callback set, VoidResult alone decides what OnUpdate does.
            behavior.VoidResult<StubICommandBarsEvents>(this, "Microsoft.Office.Core.ICommandBarsEvents.OnUpdate");
        }
    }
}
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IConverter</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.IConverter))]
    [System.Diagnostics.DebuggerDisplay("Stub of IConverter")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIConverter : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IConverter>, global::Microsoft.Office.Core.IConverter
    {
        /// <summary>Gets or sets the stub of the HrExport(String bstrSourcePath, String bstrDestPath, String bstrClass, IConverterApplicationPreferences pcap, IConverterPreferences ppcp out, IConverterUICallback pcuic) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out4Action6<string, string, string, global::Microsoft.Office.Core.IConverterApplicationPreferences, global::Microsoft.Office.Core.IConverterPreferences, global::Microsoft.Office.Core.IConverterUICallback> HrExportStringStringStringIConverterApplicationPreferencesIConverterPreferencesOutIConverterUICallback;
        /// <summary>Gets or sets the stub of the HrGetErrorString(Int32 hrErr, String pbstrErrorMsg out, IConverterApplicationPreferences pcap) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Action3<int, string, global::Microsoft.Office.Core.IConverterApplicationPreferences> HrGetErrorStringInt32StringOutIConverterApplicationPreferences;
        /// <summary>Gets or sets the stub of the HrGetFormat(String bstrPath, String pbstrClass out, IConverterApplicationPreferences pcap, IConverterPreferences ppcp out, IConverterUICallback pcuic) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Out3Action5<string, string, global::Microsoft.Office.Core.IConverterApplicationPreferences, global::Microsoft.Office.Core.IConverterPreferences, global::Microsoft.Office.Core.IConverterUICallback> HrGetFormatStringStringOutIConverterApplicationPreferencesIConverterPreferencesOutIConverterUICallback;
        /// <summary>Gets or sets the stub of the HrImport(String bstrSourcePath, String bstrDestPath, IConverterApplicationPreferences pcap, IConverterPreferences ppcp out, IConverterUICallback pcuic) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out3Action5<string, string, global::Microsoft.Office.Core.IConverterApplicationPreferences, global::Microsoft.Office.Core.IConverterPreferences, global::Microsoft.Office.Core.IConverterUICallback> HrImportStringStringIConverterApplicationPreferencesIConverterPreferencesOutIConverterUICallback;
        /// <summary>Gets or sets the stub of the HrInitConverter(IConverterApplicationPreferences pcap, IConverterPreferences ppcp out, IConverterUICallback pcuic) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Action3<global::Microsoft.Office.Core.IConverterApplicationPreferences, global::Microsoft.Office.Core.IConverterPreferences, global::Microsoft.Office.Core.IConverterUICallback> HrInitConverterIConverterApplicationPreferencesIConverterPreferencesOutIConverterUICallback;
        /// <summary>Gets or sets the stub of the HrUninitConverter(IConverterUICallback pcuic) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.IConverterUICallback> HrUninitConverterIConverterUICallback;
        /// <summary>Sets the stub of IConverter.HrExport(String bstrSourcePath, String bstrDestPath, String bstrClass, IConverterApplicationPreferences pcap, IConverterPreferences ppcp out, IConverterUICallback pcuic)</summary>
        void global::Microsoft.Office.Core.IConverter.HrExport(string bstrSourcePath, string bstrDestPath, string bstrClass, global::Microsoft.Office.Core.IConverterApplicationPreferences pcap, out global::Microsoft.Office.Core.IConverterPreferences ppcp, global::Microsoft.Office.Core.IConverterUICallback pcuic)
        {
            // Each IConverter member starts with the same optional observer step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type carries the out parameter in fourth position, matching the
                // member's signature.
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out4Action6<string, string, string, global::Microsoft.Office.Core.IConverterApplicationPreferences, global::Microsoft.Office.Core.IConverterPreferences, global::Microsoft.Office.Core.IConverterUICallback> call_0 = ((global::Microsoft.Office.Core.IConverter)this).HrExport;
                // ppcp is an out parameter with no value on entry, so null fills its slot. The
                // observer still sees six arguments in declared order, with the null where ppcp
                // sits.
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverter), call_0, bstrSourcePath, bstrDestPath, bstrClass, pcap, null, pcuic);
            }
            // The long field name spells out the parameter types and where the out sits, so that
            // each overload-like signature gets its own field.
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out4Action6<string, string, string, global::Microsoft.Office.Core.IConverterApplicationPreferences, global::Microsoft.Office.Core.IConverterPreferences, global::Microsoft.Office.Core.IConverterUICallback> callback = this.HrExportStringStringStringIConverterApplicationPreferencesIConverterPreferencesOutIConverterUICallback;
            if ((object)callback != null)
            {
                // The callback has to assign ppcp, as C# requires of every out argument. Whatever
                // it stores reaches the caller directly through the out.
                callback.Invoke(bstrSourcePath, bstrDestPath, bstrClass, pcap, out ppcp, pcuic);
                // Returning here means ValueAtReturn is never asked, so only the callback supplies
                // ppcp.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a callback, ppcp still has to be assigned before a normal return. The
            // behavior is asked for a value under the key ending in HrExport.ppcp, which keeps it
            // apart from the ppcp of HrImport or HrInitConverter.
            behavior.ValueAtReturn<StubIConverter, global::Microsoft.Office.Core.IConverterPreferences>(this, "Microsoft.Office.Core.IConverter.HrExport.ppcp", out ppcp);
            // This runs after the out value is in place, so the member's own outcome is decided
            // last.
            behavior.VoidResult<StubIConverter>(this, "Microsoft.Office.Core.IConverter.HrExport");
        }
        /// <summary>Sets the stub of IConverter.HrGetErrorString(Int32 hrErr, String pbstrErrorMsg out, IConverterApplicationPreferences pcap)</summary>
        void global::Microsoft.Office.Core.IConverter.HrGetErrorString(int hrErr, out string pbstrErrorMsg, global::Microsoft.Office.Core.IConverterApplicationPreferences pcap)
        {
            // Observer step for HrGetErrorString; skipped when no observer is attached.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The interface cast names the explicit implementation so it can be wrapped for
                // the observer.
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Action3<int, string, global::Microsoft.Office.Core.IConverterApplicationPreferences> call_0 = ((global::Microsoft.Office.Core.IConverter)this).HrGetErrorString;
                // hrErr is boxed for the observer, and the null in the middle stands for the out
                // message, which has no value yet.
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverter), call_0, hrErr, null, pcap);
            }
            // Local copy of the callback field.
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Action3<int, string, global::Microsoft.Office.Core.IConverterApplicationPreferences> callback = this.HrGetErrorStringInt32StringOutIConverterApplicationPreferences;
            if ((object)callback != null)
            {
                // The callback has to assign pbstrErrorMsg. The error code and the preferences
                // object are passed through unchanged.
                callback.Invoke(hrErr, out pbstrErrorMsg, pcap);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Asks the behavior for the message under the key ending in
            // HrGetErrorString.pbstrErrorMsg.
            behavior.ValueAtReturn<StubIConverter, string>(this, "Microsoft.Office.Core.IConverter.HrGetErrorString.pbstrErrorMsg", out pbstrErrorMsg);
            // VoidResult follows once the out string has been set.
            behavior.VoidResult<StubIConverter>(this, "Microsoft.Office.Core.IConverter.HrGetErrorString");
        }
        /// <summary>Sets the stub of IConverter.HrGetFormat(String bstrPath, String pbstrClass out, IConverterApplicationPreferences pcap, IConverterPreferences ppcp out, IConverterUICallback pcuic)</summary>
        void global::Microsoft.Office.Core.IConverter.HrGetFormat(string bstrPath, out string pbstrClass, global::Microsoft.Office.Core.IConverterApplicationPreferences pcap, out global::Microsoft.Office.Core.IConverterPreferences ppcp, global::Microsoft.Office.Core.IConverterUICallback pcuic)
        {
            // Observer step for HrGetFormat, which has two out parameters.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type marks both out positions, second and fourth, matching
                // HrGetFormat's signature.
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Out3Action5<string, string, global::Microsoft.Office.Core.IConverterApplicationPreferences, global::Microsoft.Office.Core.IConverterPreferences, global::Microsoft.Office.Core.IConverterUICallback> call_0 = ((global::Microsoft.Office.Core.IConverter)this).HrGetFormat;
                // Two nulls fill the out slots, pbstrClass second and ppcp fourth. Five values are
                // recorded in declared order.
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverter), call_0, bstrPath, null, pcap, null, pcuic);
            }
            // Local copy of the callback field.
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Out3Action5<string, string, global::Microsoft.Office.Core.IConverterApplicationPreferences, global::Microsoft.Office.Core.IConverterPreferences, global::Microsoft.Office.Core.IConverterUICallback> callback = this.HrGetFormatStringStringOutIConverterApplicationPreferencesIConverterPreferencesOutIConverterUICallback;
            if ((object)callback != null)
            {
                // One callback call has to assign both outs; each is handed back to the caller by
                // reference.
                callback.Invoke(bstrPath, out pbstrClass, pcap, out ppcp, pcuic);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Each out parameter is requested separately under its own key. This one ends in
            // HrGetFormat.pbstrClass.
            behavior.ValueAtReturn<StubIConverter, string>(this, "Microsoft.Office.Core.IConverter.HrGetFormat.pbstrClass", out pbstrClass);
            // This one ends in HrGetFormat.ppcp. Both outs must be assigned before the member can
            // return normally, so both requests come before VoidResult.
            behavior.ValueAtReturn<StubIConverter, global::Microsoft.Office.Core.IConverterPreferences>(this, "Microsoft.Office.Core.IConverter.HrGetFormat.ppcp", out ppcp);
            // VoidResult runs only after both outs have values.
            behavior.VoidResult<StubIConverter>(this, "Microsoft.Office.Core.IConverter.HrGetFormat");
        }
        /// <summary>Sets the stub of IConverter.HrImport(String bstrSourcePath, String bstrDestPath, IConverterApplicationPreferences pcap, IConverterPreferences ppcp out, IConverterUICallback pcuic)</summary>
        void global::Microsoft.Office.Core.IConverter.HrImport(string bstrSourcePath, string bstrDestPath, global::Microsoft.Office.Core.IConverterApplicationPreferences pcap, out global::Microsoft.Office.Core.IConverterPreferences ppcp, global::Microsoft.Office.Core.IConverterUICallback pcuic)
        {
            // Observer step for HrImport.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Here the out parameter sits in fourth position of five.
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out3Action5<string, string, global::Microsoft.Office.Core.IConverterApplicationPreferences, global::Microsoft.Office.Core.IConverterPreferences, global::Microsoft.Office.Core.IConverterUICallback> call_0 = ((global::Microsoft.Office.Core.IConverter)this).HrImport;
                // The null takes ppcp's fourth slot; the source path, destination path,
                // preferences and callback object are recorded as passed.
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverter), call_0, bstrSourcePath, bstrDestPath, pcap, null, pcuic);
            }
            // Local copy of the callback field.
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out3Action5<string, string, global::Microsoft.Office.Core.IConverterApplicationPreferences, global::Microsoft.Office.Core.IConverterPreferences, global::Microsoft.Office.Core.IConverterUICallback> callback = this.HrImportStringStringIConverterApplicationPreferencesIConverterPreferencesOutIConverterUICallback;
            if ((object)callback != null)
            {
                // The callback has to assign ppcp; the other four arguments pass through
                // unchanged.
                callback.Invoke(bstrSourcePath, bstrDestPath, pcap, out ppcp, pcuic);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key ends in HrImport.ppcp, distinct from the ppcp keys of HrExport, HrGetFormat
            // and HrInitConverter.
            behavior.ValueAtReturn<StubIConverter, global::Microsoft.Office.Core.IConverterPreferences>(this, "Microsoft.Office.Core.IConverter.HrImport.ppcp", out ppcp);
            // The member's outcome is decided after ppcp is set.
            behavior.VoidResult<StubIConverter>(this, "Microsoft.Office.Core.IConverter.HrImport");
        }
        /// <summary>Sets the stub of IConverter.HrInitConverter(IConverterApplicationPreferences pcap, IConverterPreferences ppcp out, IConverterUICallback pcuic)</summary>
        void global::Microsoft.Office.Core.IConverter.HrInitConverter(global::Microsoft.Office.Core.IConverterApplicationPreferences pcap, out global::Microsoft.Office.Core.IConverterPreferences ppcp, global::Microsoft.Office.Core.IConverterUICallback pcuic)
        {
            // Observer step for HrInitConverter.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate marks ppcp as the second, out parameter of three.
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Action3<global::Microsoft.Office.Core.IConverterApplicationPreferences, global::Microsoft.Office.Core.IConverterPreferences, global::Microsoft.Office.Core.IConverterUICallback> call_0 = ((global::Microsoft.Office.Core.IConverter)this).HrInitConverter;
                // The null in the middle stands for the unassigned ppcp.
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverter), call_0, pcap, null, pcuic);
            }
            // Local copy of the callback field.
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out1Action3<global::Microsoft.Office.Core.IConverterApplicationPreferences, global::Microsoft.Office.Core.IConverterPreferences, global::Microsoft.Office.Core.IConverterUICallback> callback = this.HrInitConverterIConverterApplicationPreferencesIConverterPreferencesOutIConverterUICallback;
            if ((object)callback != null)
            {
                // The callback supplies ppcp for the caller.
                callback.Invoke(pcap, out ppcp, pcuic);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key ends in HrInitConverter.ppcp.
            behavior.ValueAtReturn<StubIConverter, global::Microsoft.Office.Core.IConverterPreferences>(this, "Microsoft.Office.Core.IConverter.HrInitConverter.ppcp", out ppcp);
            // VoidResult follows once ppcp is assigned.
            behavior.VoidResult<StubIConverter>(this, "Microsoft.Office.Core.IConverter.HrInitConverter");
        }
        /// <summary>Sets the stub of IConverter.HrUninitConverter(IConverterUICallback pcuic)</summary>
        void global::Microsoft.Office.Core.IConverter.HrUninitConverter(global::Microsoft.Office.Core.IConverterUICallback pcuic)
        {
            // Observer step for HrUninitConverter, which has no out parameters.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A plain single-argument action type fits, since there is nothing to hand back.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.IConverterUICallback> call_0 = ((global::Microsoft.Office.Core.IConverter)this).HrUninitConverter;
                // Only the UI callback object is recorded.
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverter), call_0, pcuic);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.IConverterUICallback> callback = this.HrUninitConverterIConverterUICallback;
            if ((object)callback != null)
            {
                // The callback receives the same UI callback object the caller passed.
                callback.Invoke(pcuic);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no outs to fill, VoidResult alone handles the call.
            behavior.VoidResult<StubIConverter>(this, "Microsoft.Office.Core.IConverter.HrUninitConverter");
        }
    }
}
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IConverterApplicationPreferences</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IConverterApplicationPreferences")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.IConverterApplicationPreferences))]
    public class StubIConverterApplicationPreferences : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IConverterApplicationPreferences>, global::Microsoft.Office.Core.IConverterApplicationPreferences
    {
        /// <summary>Gets or sets the stub of the HrCheckFormat(Int32 pFormat out) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> HrCheckFormatInt32Out;
        /// <summary>Gets or sets the stub of the HrGetApplication(String pbstrApplication out) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<string> HrGetApplicationStringOut;
        /// <summary>Gets or sets the stub of the HrGetHwnd(Int32 phwnd out) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> HrGetHwndInt32Out;
        /// <summary>Gets or sets the stub of the HrGetLcid(UInt32 plcid out) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<uint> HrGetLcidUInt32Out;
        /// <summary>Sets the stub of IConverterApplicationPreferences.HrCheckFormat(Int32 pFormat out)</summary>
        void global::Microsoft.Office.Core.IConverterApplicationPreferences.HrCheckFormat(out int pFormat)
        {
            // Each member of this preferences stub has a single out parameter and no inputs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The interface cast reaches the explicit HrCheckFormat implementation for the
                // observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> call_0 = ((global::Microsoft.Office.Core.IConverterApplicationPreferences)this).HrCheckFormat;
                // There are no input arguments, only the unassigned out pFormat. The cast makes
                // the null a typed object argument, so a single null value is recorded for that
                // slot.
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverterApplicationPreferences), call_0, (object)null);
            }
            // Local copy of the callback field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> callback = this.HrCheckFormatInt32Out;
            if ((object)callback != null)
            {
                // pFormat is an int, so the callback has to give it a value before returning.
                callback.Invoke(out pFormat);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The int for pFormat comes from the behavior under the key ending in
            // HrCheckFormat.pFormat.
            behavior.ValueAtReturn<StubIConverterApplicationPreferences, int>(this, "Microsoft.Office.Core.IConverterApplicationPreferences.HrCheckFormat.pFormat", out pFormat);
            // VoidResult runs only after pFormat is assigned.
            behavior.VoidResult<StubIConverterApplicationPreferences>(this, "Microsoft.Office.Core.IConverterApplicationPreferences.HrCheckFormat");
        }
        /// <summary>Sets the stub of IConverterApplicationPreferences.HrGetApplication(String pbstrApplication out)</summary>
        void global::Microsoft.Office.Core.IConverterApplicationPreferences.HrGetApplication(out string pbstrApplication)
        {
            // Observer step for HrGetApplication.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast reaches the explicit implementation, which takes only one out
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<string> call_0 = ((global::Microsoft.Office.Core.IConverterApplicationPreferences)this).HrGetApplication;
                // The typed null stands for the unassigned pbstrApplication.
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverterApplicationPreferences), call_0, (object)null);
            }
            // Local copy of the callback field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<string> callback = this.HrGetApplicationStringOut;
            if ((object)callback != null)
            {
                // The callback supplies the application string through the out parameter.
                callback.Invoke(out pbstrApplication);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a callback, the string comes from the behavior under the key ending in
            // HrGetApplication.pbstrApplication.
            behavior.ValueAtReturn<StubIConverterApplicationPreferences, string>(this, "Microsoft.Office.Core.IConverterApplicationPreferences.HrGetApplication.pbstrApplication", out pbstrApplication);
            // VoidResult follows once the string out has been assigned.
            behavior.VoidResult<StubIConverterApplicationPreferences>(this, "Microsoft.Office.Core.IConverterApplicationPreferences.HrGetApplication");
        }
        /// <summary>Sets the stub of IConverterApplicationPreferences.HrGetHwnd(Int32 phwnd out)</summary>
        void global::Microsoft.Office.Core.IConverterApplicationPreferences.HrGetHwnd(out int phwnd)
        {
            // Observer step for HrGetHwnd.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast reaches the explicit implementation for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> call_0 = ((global::Microsoft.Office.Core.IConverterApplicationPreferences)this).HrGetHwnd;
                // The typed null stands for the unassigned phwnd.
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverterApplicationPreferences), call_0, (object)null);
            }
            // Local copy of the callback field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<int> callback = this.HrGetHwndInt32Out;
            if ((object)callback != null)
            {
                // The callback sets phwnd, an int.
                callback.Invoke(out phwnd);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key ends in HrGetHwnd.phwnd. The same int type is used as for pFormat, but the
            // keys keep the two values separate.
            behavior.ValueAtReturn<StubIConverterApplicationPreferences, int>(this, "Microsoft.Office.Core.IConverterApplicationPreferences.HrGetHwnd.phwnd", out phwnd);
            // VoidResult follows once phwnd has a value.
            behavior.VoidResult<StubIConverterApplicationPreferences>(this, "Microsoft.Office.Core.IConverterApplicationPreferences.HrGetHwnd");
        }
        /// <summary>Sets the stub of IConverterApplicationPreferences.HrGetLcid(UInt32 plcid out)</summary>
        void global::Microsoft.Office.Core.IConverterApplicationPreferences.HrGetLcid(out uint plcid)
        {
            // Observer step for HrGetLcid.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This is the only member here whose out is unsigned, so its delegate type is
                // OutAction of uint.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<uint> call_0 = ((global::Microsoft.Office.Core.IConverterApplicationPreferences)this).HrGetLcid;
                // The typed null stands for the unassigned plcid.
                observer.Enter(typeof(global::Microsoft.Office.Core.IConverterApplicationPreferences), call_0, (object)null);
            }
            // Local copy of the callback field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<uint> callback = this.HrGetLcidUInt32Out;
            if ((object)callback != null)
            {
                // The callback sets plcid, a uint.
                callback.Invoke(out plcid);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked for a uint under the key ending in HrGetLcid.plcid.
            behavior.ValueAtReturn<StubIConverterApplicationPreferences, uint>(this, "Microsoft.Office.Core.IConverterApplicationPreferences.HrGetLcid.plcid", out plcid);
            // VoidResult follows once plcid has been assigned.
            behavior.VoidResult<StubIConverterApplicationPreferences>(this, "Microsoft.Office.Core.IConverterApplicationPreferences.HrGetLcid");
        }
    }
}
