/*
 * Stands in for the interface that supplies custom ribbon markup, with its single method routed
 * through a public delegate. A call is first reported to the instance observer, if there is one,
 * along with its RibbonID argument. It is then answered by GetCustomUIString when that field is
 * set, or otherwise by the instance behavior.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IRibbonExtensibility </summary>
    [DebuggerDisplay("Stub of IRibbonExtensibility")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.IRibbonExtensibility))]
    public class StubIRibbonExtensibility : StubBase<global::Microsoft.Office.Core.IRibbonExtensibility>, global::Microsoft.Office.Core.IRibbonExtensibility
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetCustomUIString;
        string global::Microsoft.Office.Core.IRibbonExtensibility.GetCustomUI(string RibbonID)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.IRibbonExtensibility), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(((global::Microsoft.Office.Core.IRibbonExtensibility)this).GetCustomUI), RibbonID);
            // RibbonID is passed to the delegate unchanged, so a test can return different markup
            // per ID, for example id => id == "Main" ? xml : null.
            if (this.GetCustomUIString != null)
                return this.GetCustomUIString(RibbonID);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubIRibbonExtensibility, string>(this, @"Microsoft.Office.Core.IRibbonExtensibility.GetCustomUI");
            }
        }

        /// <summary>
        /// GetCustomUIString starts null, so calls go to the behavior until it is set.
        /// </summary>
        public StubIRibbonExtensibility()
        {
        }
    }
}
