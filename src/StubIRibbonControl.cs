/*
 * Stands in for a ribbon control by routing each read-only property through one of three public
 * delegate fields that a test can set. Every getter does the same three things in order. First it
 * reports the call to the instance observer, if there is one, with a delegate bound to that
 * property by name. Then it returns the value from the matching delegate field if that field is
 * set. Otherwise it asks the instance behavior for a result, keyed by the property's full
 * interface name. The fields are the only state, and they stay null until a test assigns them.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IRibbonControl </summary>
    [DebuggerDisplay("Stub of IRibbonControl")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.IRibbonControl))]
    public class StubIRibbonControl : StubBase<global::Microsoft.Office.Core.IRibbonControl>, global::Microsoft.Office.Core.IRibbonControl
    {
        /// <summary>
        /// Public so that a test can supply the Context value, for example stub.ContextGet = ()
        /// =&gt; host. The property below is an explicit interface member, so a caller reaches it
        /// only through an IRibbonControl reference.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ContextGet;
        object global::Microsoft.Office.Core.IRibbonControl.Context
        {
            get
            {
                // The observer is read on each call, so one attached after the stub was built
                // still sees later reads. It is told about the call before the delegate runs, so a
                // read answered by ContextGet is recorded too.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IRibbonControl), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IRibbonControl), "Context", true, typeof(object))));
                // A set delegate wins outright, and the instance behavior is not consulted at all
                // on this path.
                if (this.ContextGet != null)
                    return this.ContextGet();
                else
                {
                    // Fallback when no delegate is assigned: the behavior gets this stub and the
                    // getter's full name, and whatever it returns or throws becomes the result of
                    // the read.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<StubIRibbonControl, object>(this, @"Microsoft.Office.Core.IRibbonControl.get_Context");
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet;
        string global::Microsoft.Office.Core.IRibbonControl.Id
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IRibbonControl), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IRibbonControl), "Id", true, typeof(string))));
                // With IdGet = () => "btn1", reading Id through the interface returns "btn1",
                // after the observer, if any, has logged the read.
                if (this.IdGet != null)
                    return this.IdGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<StubIRibbonControl, string>(this, @"Microsoft.Office.Core.IRibbonControl.get_Id");
                }
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TagGet;
        string global::Microsoft.Office.Core.IRibbonControl.Tag
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IRibbonControl), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IRibbonControl), "Tag", true, typeof(string))));
                // Tag follows the same rule, so a test that sets only IdGet still sends Tag reads
                // to the instance behavior.
                if (this.TagGet != null)
                    return this.TagGet();
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<StubIRibbonControl, string>(this, @"Microsoft.Office.Core.IRibbonControl.get_Tag");
                }
            }
        }

        /// <summary>
        /// Nothing is initialised here, so all three getters use the fallback until a delegate
        /// field is assigned.
        /// </summary>
        public StubIRibbonControl()
        {
        }
    }
}
