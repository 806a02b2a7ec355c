/*
 * Implements a Microsoft Fakes stub of IMsoDownBars, so a test can supply a configurable object
 * wherever that chart interface is expected. Each interface member is implemented explicitly and
 * is paired with a public delegate field of matching signature. A test assigns the field, and the
 * member then calls it. Every member takes the same three steps: it reports the call to the
 * instance observer when one is attached, runs the assigned delegate if there is one, and
 * otherwise passes the call to the stub's instance behavior under its qualified member name. The
 * members share no state beyond the observer and behavior inherited from StubBase, and the fields
 * can be set in any order.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoDownBars </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of IMsoDownBars")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::Microsoft.Office.Core.IMsoDownBars))]
    public class StubIMsoDownBars : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoDownBars>, global::Microsoft.Office.Core.IMsoDownBars
    {
        /// <summary>
        /// A test assigns this delegate to answer reads of Application, and while it is null the
        /// getter falls back to the instance behavior. Because the property is implemented
        /// explicitly, this public field is the only member of that name a test reaches on the stub
        /// type itself.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Sets the stub of IMsoDownBars.get_Application()</summary>
        object global::Microsoft.Office.Core.IMsoDownBars.Application
        {
            // Reads through an IMsoDownBars reference arrive here. The getter keeps no state and
            // caches nothing, so each read repeats the whole sequence below.
            get
            {
                // The observer is read once into a local, so the null test and the Enter call act
                // on the same instance. When no observer is attached, the call is simply not
                // reported.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((object) instanceObserver != null)
                {
                    // BindProperty builds a delegate for the Application getter from the delegate
                    // type, this stub, the interface, the property name and the value type. The
                    // observer is given this bound delegate rather than the ApplicationGet field,
                    // so it is notified even while that field is null.
                    var ApplicationGet =
                        ((FakesDelegates.Func<object>)
                         global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                             typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>),
                             (global::System.Object) this,
                             typeof (global::Microsoft.Office.Core.IMsoDownBars),
                             "Application",
                             true,
                             typeof (object)));
                    // Enter runs before the delegate field is consulted, so a call is reported
                    // even if the assigned delegate then throws.
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDownBars), ApplicationGet);
                }

                // Copying the field into a local means that if another thread clears
                // ApplicationGet between the null test and the call, the local still holds the
                // delegate and no NullReferenceException occurs.
                var ApplicationGet1 = this.ApplicationGet;
                // The cast to object makes this a plain reference comparison, unaffected by any
                // equality operator defined on the delegate type.
                if ((object) ApplicationGet1 != null)
                    return ApplicationGet1();
                // This is reached only when no delegate is assigned. The behavior configured on
                // this stub decides what comes back, or whether an exception is thrown instead,
                // given the stub and the qualified getter name.
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                return (object) instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoDownBars, object>(
                    this, "Microsoft.Office.Core.IMsoDownBars.get_Application");
            }
        }

        /// <summary>
        /// Supplies the IMsoBorder returned by Border. The interface type appears again in
        /// BindProperty and Result, so both the observed delegate and the fallback value match the
        /// property's declared type.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;

        /// <summary>Sets the stub of IMsoDownBars.get_Border()</summary>
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoDownBars.Border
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
                             typeof (global::Microsoft.Office.Core.IMsoDownBars),
                             "Border",
                             true,
                             typeof (global::Microsoft.Office.Core.IMsoBorder)));
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDownBars), BorderGet);
                }

                var BorderGet1 = this.BorderGet;
                if ((object) BorderGet1 != null)
                    return BorderGet1();
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                // The behavior is keyed by the getter's method name get_Border, while BindProperty
                // above takes the bare property name Border. The two strings differ in form and
                // each must stay in step with the property.
                return
                    instanceBehavior.Result
                        <global::Microsoft.Office.Core.Fakes.StubIMsoDownBars, global::Microsoft.Office.Core.IMsoBorder>(
                            this, "Microsoft.Office.Core.IMsoDownBars.get_Border");
            }
        }

        /// <summary>
        /// Answers Creator reads with an int. When CreatorGet is unassigned, the number comes
        /// wholly from the instance behavior's Result for int, so a test that needs a particular
        /// value must assign this field or configure the behavior.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>Sets the stub of IMsoDownBars.get_Creator()</summary>
        int global::Microsoft.Office.Core.IMsoDownBars.Creator
        {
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
                             typeof (global::Microsoft.Office.Core.IMsoDownBars),
                             "Creator",
                             true,
                             typeof (int)));
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDownBars), CreatorGet);
                }

                var CreatorGet1 = this.CreatorGet;
                if ((object) CreatorGet1 != null)
                    return CreatorGet1();
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                return
                    instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoDownBars, int>(
                        this, "Microsoft.Office.Core.IMsoDownBars.get_Creator");
            }
        }

        /// <summary>
        /// For example, after a test sets FillGet = () =&gt; fill, every read of Fill through
        /// IMsoDownBars returns that same fill object and the behavior is never asked for get_Fill.
        /// An attached observer still sees each read.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> FillGet;

        /// <summary>Sets the stub of IMsoDownBars.get_Fill()</summary>
        global::Microsoft.Office.Core.ChartFillFormat global::Microsoft.Office.Core.IMsoDownBars.Fill
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((object) instanceObserver != null)
                {
                    var FillGet =
                        ((FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>)
                         global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                             typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>),
                             (global::System.Object) this,
                             typeof (global::Microsoft.Office.Core.IMsoDownBars),
                             "Fill",
                             true,
                             typeof (global::Microsoft.Office.Core.ChartFillFormat)));
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDownBars), FillGet);
                }

                var FillGet1 = this.FillGet;
                if ((object) FillGet1 != null)
                    return FillGet1();
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                return
                    instanceBehavior.Result
                        <global::Microsoft.Office.Core.Fakes.StubIMsoDownBars,
                            global::Microsoft.Office.Core.ChartFillFormat>(
                            this, "Microsoft.Office.Core.IMsoDownBars.get_Fill");
            }
        }

        /// <summary>
        /// Supplies the IMsoChartFormat for Format. Replacing or clearing this field between reads
        /// takes effect on the next read, because the getter fetches the field afresh each time.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;

        /// <summary>Sets the stub of IMsoDownBars.get_Format()</summary>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoDownBars.Format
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
                             typeof (global::Microsoft.Office.Core.IMsoDownBars),
                             "Format",
                             true,
                             typeof (global::Microsoft.Office.Core.IMsoChartFormat)));
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDownBars), FormatGet);
                }

                var FormatGet1 = this.FormatGet;
                if ((object) FormatGet1 != null)
                    return FormatGet1();
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                return
                    instanceBehavior.Result
                        <global::Microsoft.Office.Core.Fakes.StubIMsoDownBars, global::Microsoft.Office.Core.IMsoChartFormat>
                        (this, "Microsoft.Office.Core.IMsoDownBars.get_Format");
            }
        }

        /// <summary>
        /// Supplies the IMsoInterior for Interior, following the same observe, delegate and
        /// fallback order as the getters above.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> InteriorGet;

        /// <summary>Sets the stub of IMsoDownBars.get_Interior()</summary>
        global::Microsoft.Office.Core.IMsoInterior global::Microsoft.Office.Core.IMsoDownBars.Interior
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((object) instanceObserver != null)
                {
                    var InteriorGet =
                        ((FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>)
                         global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                             typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>),
                             (global::System.Object) this,
                             typeof (global::Microsoft.Office.Core.IMsoDownBars),
                             "Interior",
                             true,
                             typeof (global::Microsoft.Office.Core.IMsoInterior)));
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDownBars), InteriorGet);
                }

                var InteriorGet1 = this.InteriorGet;
                if ((object) InteriorGet1 != null)
                    return InteriorGet1();
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                return
                    instanceBehavior.Result
                        <global::Microsoft.Office.Core.Fakes.StubIMsoDownBars, global::Microsoft.Office.Core.IMsoInterior>(
                            this, "Microsoft.Office.Core.IMsoDownBars.get_Interior");
            }
        }

        /// <summary>
        /// The delegate run by Delete is a Func returning object because the interface method
        /// returns a value. Whatever the delegate returns is passed back to the caller unchanged.
        /// </summary>
        public FakesDelegates.Func<object> Delete;

        /// <summary>Sets the stub of IMsoDownBars.Delete()</summary>
        object global::Microsoft.Office.Core.IMsoDownBars.Delete()
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((object) instanceObserver != null)
            {
                // Methods are observed through a delegate made from the interface method itself
                // instead of through BindProperty. The cast to IMsoDownBars is needed because on
                // this class the name Delete resolves to the public field, and the explicit
                // implementation is reachable only through the interface.
                var DeleteDelegate = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoDownBars) this).Delete);
                instanceObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoDownBars), DeleteDelegate);
            }

            // The local named Delete shadows the field, which is why the field is read as
            // this.Delete. The copy also keeps the null test and the call on the same delegate if
            // the field changes in between.
            var Delete = this.Delete;
            if ((object)Delete != null)
                return Delete();
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback key is the method name with no get_ prefix, unlike the keys of the
            // property getters in this class.
            return (object) instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoDownBars, object>(
                this, "Microsoft.Office.Core.IMsoDownBars.Delete");
        }

        /// <summary>
        /// The delegate run by Select returns object, like Delete. Left null, Select is answered by
        /// the instance behavior.
        /// </summary>
        public FakesDelegates.Func<object> Select;

        /// <summary>Sets the stub of IMsoDownBars.Select()</summary>
        object global::Microsoft.Office.Core.IMsoDownBars.Select()
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((object) instanceObserver != null)
            {
                // The delegate is bound to the explicit Select implementation through the
                // interface cast, since this.Select here means the field.
                var SelectDelegate = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoDownBars) this).Select);
                instanceObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoDownBars), SelectDelegate);
            }

            var Select = this.Select;
            if ((object)Select != null)
                return Select();
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return (object) instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoDownBars, object>(
                this, "Microsoft.Office.Core.IMsoDownBars.Select");
        }

        /// <summary>
        /// Supplies the Name string. A delegate that returns null makes Name null, because only a
        /// null delegate, not a null result, triggers the fallback.
        /// </summary>
        public FakesDelegates.Func<string> NameGet;

        /// <summary>Sets the stub of IMsoDownBars.get_Name()</summary>
        string global::Microsoft.Office.Core.IMsoDownBars.Name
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
                             typeof (global::Microsoft.Office.Core.IMsoDownBars),
                             "Name",
                             true,
                             typeof (string)));
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDownBars), NameGet);
                }

                var NameGet1 = this.NameGet;
                if ((object) NameGet1 != null)
                    return NameGet1();
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                return
                    instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoDownBars, string>(
                        this, "Microsoft.Office.Core.IMsoDownBars.get_Name");
            }
        }

        /// <summary>
        /// Supplies the Parent object. Like Application, it is typed object, so the test decides
        /// what kind of parent the caller receives.
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;

        /// <summary>Sets the stub of IMsoDownBars.get_Parent()</summary>
        object global::Microsoft.Office.Core.IMsoDownBars.Parent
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
                             typeof (global::Microsoft.Office.Core.IMsoDownBars),
                             "Parent",
                             true,
                             typeof (object)));
                    instanceObserver.Enter(typeof (global::Microsoft.Office.Core.IMsoDownBars), ParentGet);
                }

                var ParentGet1 = this.ParentGet;
                if ((object) ParentGet1 != null)
                    return ParentGet1();
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                // This is the last fallback in this class, keyed get_Parent. Each key pairs the
                // interface name with the member name, so the keys differ across every member of
                // this stub.
                return (object) instanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoDownBars, object>(
                    this, "Microsoft.Office.Core.IMsoDownBars.get_Parent");
            }
        }
    }
}
