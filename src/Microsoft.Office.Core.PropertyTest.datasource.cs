#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.PropertyTest </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PropertyTest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.PropertyTest))]
    public class StubPropertyTest : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.PropertyTest>, global::Microsoft.Office.Core.PropertyTest, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>
        /// Supplies PropertyTest.Application. If it is null, the getter falls back to
        /// InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        object global::Microsoft.Office.Core.PropertyTest.Application
        {
            get
            {
                // Looked up on every read, so attaching an observer affects only later accesses.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Entry is reported before the delegate or fallback runs, so the access is
                // recorded whichever one produces the value.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTest), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PropertyTest), "Application", true, typeof(object)));
                // A single read of the field into a local keeps the null check and the call on the
                // same delegate instance.
                var callDelegate = ApplicationGet;
                if (callDelegate != null)
                    return (object)callDelegate();

                return this.InstanceBehavior.Result<StubPropertyTest, object>(this, "Microsoft.Office.Core.PropertyTest.get_Application");
            }
        }
        /// <summary>
        /// Independent of ApplicationGet. Reading the object as _IMsoDispObj uses only this field
        /// or the fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reports entry under _IMsoDispObj, so an observer can tell which interface the
                // caller went through.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                var callDelegate = ApplicationGet01;
                if (callDelegate != null)
                    return (object)callDelegate();

                // Used when ApplicationGet01 is null. The key carries the _IMsoDispObj prefix.
                return this.InstanceBehavior.Result<StubPropertyTest, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>
        /// Supplies PropertyTest.Condition as an MsoCondition value. For example, ConditionGet = ()
        /// =&gt; someCondition makes each read return someCondition.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCondition> ConditionGet;

        global::Microsoft.Office.Core.MsoCondition global::Microsoft.Office.Core.PropertyTest.Condition
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTest), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCondition>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCondition>), this, typeof(global::Microsoft.Office.Core.PropertyTest), "Condition", true, typeof(global::Microsoft.Office.Core.MsoCondition)));
                // The value is taken from the field on every read, so changing ConditionGet
                // between reads changes the result.
                var callDelegate = ConditionGet;
                if (callDelegate != null)
                    return (global::Microsoft.Office.Core.MsoCondition)callDelegate();

                // With no delegate set, the enum value comes from InstanceBehavior for
                // get_Condition.
                return this.InstanceBehavior.Result<StubPropertyTest, global::Microsoft.Office.Core.MsoCondition>(this, "Microsoft.Office.Core.PropertyTest.get_Condition");
            }
        }
        /// <summary>
        /// Supplies PropertyTest.Connector as an MsoConnector value. It follows the same pattern as
        /// ConditionGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoConnector> ConnectorGet;

        global::Microsoft.Office.Core.MsoConnector global::Microsoft.Office.Core.PropertyTest.Connector
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTest), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoConnector>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoConnector>), this, typeof(global::Microsoft.Office.Core.PropertyTest), "Connector", true, typeof(global::Microsoft.Office.Core.MsoConnector)));
                var callDelegate = ConnectorGet;
                if (callDelegate != null)
                    return (global::Microsoft.Office.Core.MsoConnector)callDelegate();

                // Fallback for Connector when ConnectorGet is null, keyed by
                // PropertyTest.get_Connector.
                return this.InstanceBehavior.Result<StubPropertyTest, global::Microsoft.Office.Core.MsoConnector>(this, "Microsoft.Office.Core.PropertyTest.get_Connector");
            }
        }
        /// <summary>
        /// Although it is declared beside the _IMsoDispObj.Creator getter, this field is read only
        /// by PropertyTest.Creator below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                // This getter reads CreatorGet01, not CreatorGet. A test reading Creator through
                // _IMsoDispObj must set CreatorGet01 to avoid the fallback.
                var callDelegate = CreatorGet01;
                if (callDelegate != null)
                    return (int)callDelegate();

                // Used when CreatorGet01 is null. The int comes from InstanceBehavior under the
                // _IMsoDispObj key.
                return this.InstanceBehavior.Result<StubPropertyTest, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// Read only by the _IMsoDispObj.Creator getter above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        int global::Microsoft.Office.Core.PropertyTest.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTest), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PropertyTest), "Creator", true, typeof(int)));
                // PropertyTest.Creator reads CreatorGet. For example, CreatorGet = () => 7 yields
                // 7 here, while _IMsoDispObj.Creator still uses CreatorGet01 or the fallback.
                var callDelegate = CreatorGet;
                if (callDelegate != null)
                    return (int)callDelegate();

                return this.InstanceBehavior.Result<StubPropertyTest, int>(this, "Microsoft.Office.Core.PropertyTest.get_Creator");
            }
        }
        /// <summary>
        /// Supplies PropertyTest.Name. It exists only on PropertyTest, so this one field backs it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        string global::Microsoft.Office.Core.PropertyTest.Name
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTest), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.PropertyTest), "Name", true, typeof(string)));
                var callDelegate = NameGet;
                if (callDelegate != null)
                    return (string)callDelegate();

                // Fallback for Name when NameGet is null, keyed by PropertyTest.get_Name.
                return this.InstanceBehavior.Result<StubPropertyTest, string>(this, "Microsoft.Office.Core.PropertyTest.get_Name");
            }
        }
        /// <summary>
        /// Supplies PropertyTest.SecondValue as an object. It is independent of ValueGet, so
        /// setting one does not affect the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SecondValueGet;

        object global::Microsoft.Office.Core.PropertyTest.SecondValue
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTest), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PropertyTest), "SecondValue", true, typeof(object)));
                var callDelegate = SecondValueGet;
                if (callDelegate != null)
                    return (object)callDelegate();

                // Used when SecondValueGet is null. Whatever InstanceBehavior yields for
                // get_SecondValue is returned.
                return this.InstanceBehavior.Result<StubPropertyTest, object>(this, "Microsoft.Office.Core.PropertyTest.get_SecondValue");
            }
        }
        /// <summary>
        /// Supplies PropertyTest.Value. Whatever object the delegate returns is passed through
        /// unchanged on each read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;

        object global::Microsoft.Office.Core.PropertyTest.Value
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTest), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PropertyTest), "Value", true, typeof(object)));
                var callDelegate = ValueGet;
                if (callDelegate != null)
                    return (object)callDelegate();

                // The last fallback. It matches the others, with the PropertyTest get_Value key.
                return this.InstanceBehavior.Result<StubPropertyTest, object>(this, "Microsoft.Office.Core.PropertyTest.get_Value");
            }
        }
    }
}
