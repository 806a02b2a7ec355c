/*
 * Implements a Microsoft Fakes stub of IMsoDropLines in the same way as the down-bars stub:
 * explicit interface members, each backed by a public delegate field a test may assign. A call
 * first notifies the instance observer if one is attached, then runs the assigned delegate, and
 * otherwise asks the stub's instance behavior for the outcome using the member's qualified name.
 * Here Delete and Select return nothing, so their fields are Action delegates and their fallback
 * goes through VoidResult rather than Result.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoDropLines </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of IMsoDropLines")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::Microsoft.Office.Core.IMsoDropLines))]
    public class StubIMsoDropLines : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoDropLines>, global::Microsoft.Office.Core.IMsoDropLines
    {
        /// <summary>
        /// A test assigns this delegate to answer Application reads on drop lines. Left null, the
        /// getter defers to the instance behavior.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Sets the stub of IMsoDropLines.get_Application()</summary>
        object global::Microsoft.Office.Core.IMsoDropLines.Application
        {
            get
            {
                // The observer is fetched on every read, so one attached or removed between calls
                // is picked up on the next read.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((object) instanceObserver != null)
                {
                    // BindProperty builds a Func<object> for this getter from the IMsoDropLines
                    // interface and the name Application. The observer receives this delegate, not
                    // the field.
                    var ApplicationGet =
                        ((FakesDelegates.Func<object>)
                         global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                             typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>),
                             (global::System.Object) this,
                             typeof (global::Microsoft.Office.Core.IMsoDropLines),
                             "Application",
                             true,
                             typeof (object)));
                    // The read is reported before the stub delegate or the behavior runs, so the
                    // observer is notified even if what follows throws.
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDropLines), ApplicationGet);
                }

                // The local copy keeps the null test and the call on the same delegate even if the
                // field is reassigned in between.
                var ApplicationGet1 = this.ApplicationGet;
                if ((object) ApplicationGet1 != null)
                    return ApplicationGet1();
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                // The key names IMsoDropLines, not IMsoDownBars, so a behavior used by both stubs
                // still receives distinct keys for their Application getters.
                return (object) instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoDropLines, object>(
                    this, "Microsoft.Office.Core.IMsoDropLines.get_Application");
            }
        }

        /// <summary>
        /// Supplies the IMsoBorder for Border. The field is checked by reference, so any assigned
        /// delegate takes precedence over the behavior.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;

        /// <summary>Sets the stub of IMsoDropLines.get_Border()</summary>
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoDropLines.Border
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((object) instanceObserver != null)
                {
                    var BorderGet =
                        ((FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)
                         global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                             typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>),
                             (global::System.Object) this,
                             typeof (global::Microsoft.Office.Core.IMsoDropLines),
                             "Border",
                             true,
                             typeof (global::Microsoft.Office.Core.IMsoBorder)));
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDropLines), BorderGet);
                }

                var BorderGet1 = this.BorderGet;
                if ((object) BorderGet1 != null)
                    return BorderGet1();
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                // The fallback uses the getter name get_Border, whereas the observed delegate was
                // bound by the bare name Border.
                return
                    instanceBehavior.Result
                        <global::Microsoft.Office.Core.Fakes.StubIMsoDropLines, global::Microsoft.Office.Core.IMsoBorder>(
                            this, "Microsoft.Office.Core.IMsoDropLines.get_Border");
            }
        }

        /// <summary>
        /// Answers Creator with an int. With the field null, the number comes solely from the
        /// instance behavior's Result for int.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>Sets the stub of IMsoDropLines.get_Creator()</summary>
        int global::Microsoft.Office.Core.IMsoDropLines.Creator
        {
            // Each read of Creator through an IMsoDropLines reference runs the observe, delegate
            // and fallback steps anew.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((object) instanceObserver != null)
                {
                    var CreatorGet =
                        ((FakesDelegates.Func<int>)
                         global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                             typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>),
                             (global::System.Object) this,
                             typeof (global::Microsoft.Office.Core.IMsoDropLines),
                             "Creator",
                             true,
                             typeof (int)));
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDropLines), CreatorGet);
                }

                var CreatorGet1 = this.CreatorGet;
                if ((object) CreatorGet1 != null)
                    return CreatorGet1();
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                return
                    instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoDropLines, int>(
                        this, "Microsoft.Office.Core.IMsoDropLines.get_Creator");
            }
        }

        /// <summary>
        /// Supplies the IMsoChartFormat for Format. The field is read afresh each time, so
        /// reassigning it changes the next read.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;

        /// <summary>Sets the stub of IMsoDropLines.get_Format()</summary>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoDropLines.Format
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((object) instanceObserver != null)
                {
                    var FormatGet =
                        ((FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)
                         global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                             typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>),
                             (global::System.Object) this,
                             typeof (global::Microsoft.Office.Core.IMsoDropLines),
                             "Format",
                             true,
                             typeof (global::Microsoft.Office.Core.IMsoChartFormat)));
                    // Format reads are reported to the observer under the IMsoDropLines interface
                    // type.
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDropLines), FormatGet);
                }

                var FormatGet1 = this.FormatGet;
                if ((object) FormatGet1 != null)
                    return FormatGet1();
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                return
                    instanceBehavior.Result
                        <global::Microsoft.Office.Core.Fakes.StubIMsoDropLines, global::Microsoft.Office.Core.IMsoChartFormat>
                        (this, "Microsoft.Office.Core.IMsoDropLines.get_Format");
            }
        }

        /// <summary>
        /// This is an Action because the interface's Delete returns nothing. Assigning, say, ()
        /// =&gt; deleted = true lets a test record that Delete ran.
        /// </summary>
        public FakesDelegates.Action Delete;

        /// <summary>Sets the stub of IMsoDropLines.Delete()</summary>
        void global::Microsoft.Office.Core.IMsoDropLines.Delete()
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((object) instanceObserver != null)
            {
                // The interface cast picks the explicit Delete implementation, since this.Delete
                // on the class means the Action field. The observer therefore receives the member,
                // not the test's delegate.
                var DeleteDelegate = new FakesDelegates.Action(((global::Microsoft.Office.Core.IMsoDropLines) this).Delete);
                instanceObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoDropLines), DeleteDelegate);
            }
            // The local shadows the field and guards against the field being cleared between the
            // check and the call.
            var Delete = this.Delete;
            if ((object) Delete != null)
            {
                // The delegate runs and the method returns at once, so the behavior is never
                // consulted when a delegate is set.
                Delete();
                return;
            }
            // With no delegate, VoidResult decides the outcome, doing nothing or throwing as the
            // configured behavior dictates. There is no value to supply.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            instanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoDropLines>(
                this, "Microsoft.Office.Core.IMsoDropLines.Delete");
        }

        /// <summary>
        /// The Action run by Select. As with Delete, leaving it null sends the call to VoidResult.
        /// </summary>
        public FakesDelegates.Action Select;

        /// <summary>Sets the stub of IMsoDropLines.Select()</summary>
        void global::Microsoft.Office.Core.IMsoDropLines.Select()
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((object) instanceObserver != null)
            {
                // The delegate is bound through the interface so it targets the explicit Select
                // method rather than the Select field.
                var SelectDelegate = new FakesDelegates.Action(((global::Microsoft.Office.Core.IMsoDropLines) this).Select);
                instanceObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoDropLines), SelectDelegate);
            }
            var Select = this.Select;
            if ((object) Select != null)
            {
                // Only the assigned Action runs here, and the following return skips the behavior.
                Select();
                return;
            }
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            instanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoDropLines>(
                this, "Microsoft.Office.Core.IMsoDropLines.Select");
        }

        /// <summary>
        /// Supplies the Name string. A null returned by the delegate is passed on, since only a
        /// null delegate leads to the fallback.
        /// </summary>
        public FakesDelegates.Func<string> NameGet;

        /// <summary>Sets the stub of IMsoDropLines.get_Name()</summary>
        string global::Microsoft.Office.Core.IMsoDropLines.Name
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((object) instanceObserver != null)
                {
                    var NameGet =
                        ((FakesDelegates.Func<string>)
                         global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                             typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>),
                             (global::System.Object) this,
                             typeof (global::Microsoft.Office.Core.IMsoDropLines),
                             "Name",
                             true,
                             typeof (string)));
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDropLines), NameGet);
                }

                var NameGet1 = this.NameGet;
                if ((object) NameGet1 != null)
                    return NameGet1();
                // This fallback, keyed get_Name, is used only while NameGet is null.
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                return
                    instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoDropLines, string>(
                        this, "Microsoft.Office.Core.IMsoDropLines.get_Name");
            }
        }

        /// <summary>
        /// Supplies the Parent object for the last member of this stub. When the field is unset,
        /// the read is answered under the key get_Parent.
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;

        /// <summary>Sets the stub of IMsoDropLines.get_Parent()</summary>
        object global::Microsoft.Office.Core.IMsoDropLines.Parent
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((object) instanceObserver != null)
                {
                    var ParentGet =
                        ((FakesDelegates.Func<object>)
                         global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                             typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>),
                             (global::System.Object) this,
                             typeof (global::Microsoft.Office.Core.IMsoDropLines),
                             "Parent",
                             true,
                             typeof (object)));
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDropLines), ParentGet);
                }

                var ParentGet1 = this.ParentGet;
                if ((object) ParentGet1 != null)
                    return ParentGet1();
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                return (object) instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoDropLines, object>(
                    this, "Microsoft.Office.Core.IMsoDropLines.get_Parent");
            }
        }
    }
}
