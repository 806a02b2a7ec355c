#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.PolicyItem </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PolicyItem")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.PolicyItem))]
    public class StubPolicyItem : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.PolicyItem>, global::Microsoft.Office.Core.PolicyItem, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>
        /// Supplies PolicyItem.Application. For example, ApplicationGet = () =&gt; app makes each
        /// read through PolicyItem return app. Left null, the getter falls back to
        /// InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        object global::Microsoft.Office.Core.PolicyItem.Application
        {
            get
            {
                // Fetched on every read, so an observer attached or removed between calls takes
                // effect on the next access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Entry is reported before any value is produced. The observer therefore records
                // the access even when no delegate is set and the fallback answers. The bound
                // delegate identifies the PolicyItem interface and its Application property.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PolicyItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PolicyItem), "Application", true, typeof(object)));
                // The field is read once into a local, so the null check and the call below use
                // the same delegate even if the field is reassigned in between.
                var callDelegate = ApplicationGet;
                if (callDelegate != null)
                    return (object)callDelegate();

                // Reached only when ApplicationGet is null. The key names the PolicyItem
                // interface, so a behavior can tell this getter apart from
                // _IMsoDispObj.get_Application.
                return this.InstanceBehavior.Result<StubPolicyItem, object>(this, "Microsoft.Office.Core.PolicyItem.get_Application");
            }
        }
        /// <summary>
        /// Independent of ApplicationGet. A test that sets only ApplicationGet still gets the
        /// InstanceBehavior fallback when the same object is read as _IMsoDispObj.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reports entry under _IMsoDispObj rather than PolicyItem, so an observer sees
                // which interface the caller used.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                var callDelegate = ApplicationGet01;
                if (callDelegate != null)
                    return (object)callDelegate();

                // Used when ApplicationGet01 is null. Whatever InstanceBehavior produces for this
                // key is returned as the object.
                return this.InstanceBehavior.Result<StubPolicyItem, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>
        /// Although it is declared beside the _IMsoDispObj.Creator getter, this field is read only
        /// by the PolicyItem.Creator getter further down.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                // This getter reads CreatorGet01, not CreatorGet. A test that wants a value when
                // Creator is read through _IMsoDispObj must set CreatorGet01.
                var callDelegate = CreatorGet01;
                if (callDelegate != null)
                    return (int)callDelegate();

                // With CreatorGet01 null, the int comes from InstanceBehavior under the
                // _IMsoDispObj key.
                return this.InstanceBehavior.Result<StubPolicyItem, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// Read only by the _IMsoDispObj.Creator getter above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        int global::Microsoft.Office.Core.PolicyItem.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PolicyItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PolicyItem), "Creator", true, typeof(int)));
                // PolicyItem.Creator reads CreatorGet. For example, CreatorGet = () => 42 makes
                // this getter return 42, while _IMsoDispObj.Creator still falls back unless
                // CreatorGet01 is set too.
                var callDelegate = CreatorGet;
                if (callDelegate != null)
                    return (int)callDelegate();

                return this.InstanceBehavior.Result<StubPolicyItem, int>(this, "Microsoft.Office.Core.PolicyItem.get_Creator");
            }
        }
        /// <summary>
        /// Supplies PolicyItem.Data. The stub holds no stored value of its own: each read calls the
        /// delegate again, so a delegate may return a different string per call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataGet;

        string global::Microsoft.Office.Core.PolicyItem.Data
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PolicyItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.PolicyItem), "Data", true, typeof(string)));
                var callDelegate = DataGet;
                if (callDelegate != null)
                    return (string)callDelegate();

                // Used when DataGet is null. The returned string is whatever InstanceBehavior
                // yields for this key.
                return this.InstanceBehavior.Result<StubPolicyItem, string>(this, "Microsoft.Office.Core.PolicyItem.get_Data");
            }
        }
        /// <summary>
        /// Supplies PolicyItem.Description. It has no counterpart on _IMsoDispObj, so this is its
        /// only field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        string global::Microsoft.Office.Core.PolicyItem.Description
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PolicyItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.PolicyItem), "Description", true, typeof(string)));
                var callDelegate = DescriptionGet;
                if (callDelegate != null)
                    return (string)callDelegate();

                return this.InstanceBehavior.Result<StubPolicyItem, string>(this, "Microsoft.Office.Core.PolicyItem.get_Description");
            }
        }
        /// <summary>
        /// Supplies PolicyItem.Id, read fresh on every access like the other fields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet;

        string global::Microsoft.Office.Core.PolicyItem.Id
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PolicyItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.PolicyItem), "Id", true, typeof(string)));
                var callDelegate = IdGet;
                if (callDelegate != null)
                    return (string)callDelegate();

                return this.InstanceBehavior.Result<StubPolicyItem, string>(this, "Microsoft.Office.Core.PolicyItem.get_Id");
            }
        }
        /// <summary>
        /// Supplies PolicyItem.Name. If it is null, the getter consults InstanceBehavior with the
        /// get_Name key.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        string global::Microsoft.Office.Core.PolicyItem.Name
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PolicyItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.PolicyItem), "Name", true, typeof(string)));
                var callDelegate = NameGet;
                if (callDelegate != null)
                    return (string)callDelegate();

                return this.InstanceBehavior.Result<StubPolicyItem, string>(this, "Microsoft.Office.Core.PolicyItem.get_Name");
            }
        }
        /// <summary>
        /// Supplies PolicyItem.Parent as an object. Whatever the delegate returns is passed through
        /// unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        object global::Microsoft.Office.Core.PolicyItem.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PolicyItem), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PolicyItem), "Parent", true, typeof(object)));
                var callDelegate = ParentGet;
                if (callDelegate != null)
                    return (object)callDelegate();

                // The last fallback. It has the same shape as the others, with the PolicyItem
                // get_Parent key.
                return this.InstanceBehavior.Result<StubPolicyItem, object>(this, "Microsoft.Office.Core.PolicyItem.get_Parent");
            }
        }
    }
}
