/*
 * Provides a test double for IMsoLeaderLines whose four property getters and two void methods all
 * follow the same three-step path. Each member first reports the call to the instance observer
 * when one is attached. It then runs the matching public delegate field if a test has assigned
 * one, and otherwise asks the instance behavior for the result. The delegate fields are the only
 * per-instance state this class adds, and a reassignment takes effect on the next call. Because
 * the interface is implemented explicitly, these members run only when called through an
 * IMsoLeaderLines reference.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoLeaderLines</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoLeaderLines))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IMsoLeaderLines")]
    public class StubIMsoLeaderLines : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoLeaderLines>, global::Microsoft.Office.Core.IMsoLeaderLines
    {
        /// <summary>Sets the stub of IMsoLeaderLines.Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of IMsoLeaderLines.Border()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;
        /// <summary>Sets the stub of IMsoLeaderLines.Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of IMsoLeaderLines.Delete()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        /// <summary>Sets the stub of IMsoLeaderLines.Format()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;
        /// <summary>Sets the stub of IMsoLeaderLines.Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        /// <summary>Sets the stub of IMsoLeaderLines.Select()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Select;

        /// <summary>Initializes a new instance</summary>
        public StubIMsoLeaderLines()
        {
        }

        /// <summary>Gets the IMsoLeaderLines.Application()</summary>
        /// <returns>IMsoLeaderLines.Application()</returns>
        object global::Microsoft.Office.Core.IMsoLeaderLines.Application
        {
            // This getter is reachable only through an IMsoLeaderLines reference, since it is an
            // explicit interface implementation; tests control it by assigning the public
            // ApplicationGet field.
            get
            {
                // The observer is read once into a local, so the null check and the Enter call act
                // on the same instance.
                var call = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (call != null)
                {
                    // C# cannot form a method group from a property getter, so
                    // StubRuntime.BindProperty is given the delegate type, this instance, the
                    // interface, the property name and its type, and builds a delegate for the
                    // Application getter that the observer can record.
                    var callTyped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>),
                                this/* instance */,
                                typeof(global::Microsoft.Office.Core.IMsoLeaderLines),
                                "Application",
                                true/* canGet */,
                                typeof(object));
                    // Recording happens before the hook or behavior runs, so the call is observed
                    // even if either of them later throws.
                    call.Enter(typeof(global::Microsoft.Office.Core.IMsoLeaderLines) /* callerType */, callTyped);
                }

                // Copying the field into a local means a concurrent reassignment to null between
                // the check and the call cannot cause a null invocation.
                var hook = this.ApplicationGet;
                if (hook != null)
                {
                    // A set hook alone decides the value, and the instance behavior is not
                    // consulted at all.
                    return hook();
                }

                // With no hook, the value comes from the stub's instance behavior, keyed by the
                // accessor name get_Application so it can tell which member is being asked for.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoLeaderLines, object>(this, "Microsoft.Office.Core.IMsoLeaderLines.get_Application");
            }
        }

        /// <summary>Gets the IMsoLeaderLines.Border()</summary>
        /// <returns>IMsoLeaderLines.Border()</returns>
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoLeaderLines.Border
        {
            get
            {
                var call = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (call != null)
                {
                    // This is the same binding as for Application, but the delegate and property
                    // types are IMsoBorder, so the recorded delegate has the property's exact
                    // signature.
                    var callTyped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>),
                                this/* instance */,
                                typeof(global::Microsoft.Office.Core.IMsoLeaderLines),
                                "Border",
                                true/* canGet */,
                                typeof(global::Microsoft.Office.Core.IMsoBorder));
                    call.Enter(typeof(global::Microsoft.Office.Core.IMsoLeaderLines) /* callerType */, callTyped);
                }

                // BorderGet, when set, supplies the border returned to the caller; when it is
                // null, control falls through to the behavior.
                var hook = this.BorderGet;
                if (hook != null)
                {
                    return hook();
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The type argument IMsoBorder makes the fallback produce a border, and the key
                // names the get_Border accessor.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoLeaderLines, global::Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.IMsoLeaderLines.get_Border");
            }
        }

        /// <summary>Gets the IMsoLeaderLines.Creator()</summary>
        /// <returns>IMsoLeaderLines.Creator()</returns>
        int global::Microsoft.Office.Core.IMsoLeaderLines.Creator
        {
            get
            {
                var call = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (call != null)
                {
                    // Creator is an int, so the bound delegate is a Func<int> and the property
                    // type passed is typeof(int).
                    var callTyped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>),
                                this/* instance */,
                                typeof(global::Microsoft.Office.Core.IMsoLeaderLines),
                                "Creator",
                                true/* canGet */,
                                typeof(int));
                    call.Enter(typeof(global::Microsoft.Office.Core.IMsoLeaderLines) /* callerType */, callTyped);
                }

                // A CreatorGet hook returns its int straight to the caller, for example 5 returned
                // as is.
                var hook = this.CreatorGet;
                if (hook != null)
                {
                    return hook();
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Result is called with int as its second type argument, so the fallback must
                // yield an int rather than an object.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoLeaderLines, int>(this, "Microsoft.Office.Core.IMsoLeaderLines.get_Creator");
            }
        }

        /// <summary>Gets the IMsoLeaderLines.Format()</summary>
        /// <returns>IMsoLeaderLines.Format()</returns>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoLeaderLines.Format
        {
            get
            {
                var call = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (call != null)
                {
                    // This binds a Func<IMsoChartFormat> to the Format getter so the observer
                    // records a delegate matching the property.
                    var callTyped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>),
                                this/* instance */,
                                typeof(global::Microsoft.Office.Core.IMsoLeaderLines),
                                "Format",
                                true/* canGet */,
                                typeof(global::Microsoft.Office.Core.IMsoChartFormat));
                    call.Enter(typeof(global::Microsoft.Office.Core.IMsoLeaderLines) /* callerType */, callTyped);
                }

                // FormatGet takes priority over the instance behavior whenever it is non-null.
                var hook = this.FormatGet;
                if (hook != null)
                {
                    return hook();
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key get_Format identifies this accessor to the behavior when no hook is set.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoLeaderLines, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoLeaderLines.get_Format");
            }
        }

        /// <summary>Calls the stub of IMsoLeaderLines.Delete()</summary>
        void global::Microsoft.Office.Core.IMsoLeaderLines.Delete()
        {
            var call = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                // Unlike the getters, a method converts directly to a delegate: casting this to
                // the interface selects the explicit Delete implementation, so the observer
                // receives a delegate that re-enters this method, not the public Delete field.
                var callTyped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((global::Microsoft.Office.Core.IMsoLeaderLines)this).Delete;
                call.Enter(typeof(global::Microsoft.Office.Core.IMsoLeaderLines) /* callerType */, callTyped);
            }

            // Here this.Delete is the public Action field, because the explicit interface method
            // is not visible by name on the class type.
            var hook = this.Delete;
            if (hook != null)
            {
                // Exactly one of hook or behavior runs; a set hook skips VoidResult entirely.
                hook();
            }
            else
            {
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key is the plain method name Delete with no get_ prefix, because this is a
                // method, not an accessor.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoLeaderLines>(this, "Microsoft.Office.Core.IMsoLeaderLines.Delete");
            }
        }

        /// <summary>Calls the stub of IMsoLeaderLines.Select()</summary>
        void global::Microsoft.Office.Core.IMsoLeaderLines.Select()
        {
            var call = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                // As with Delete, the interface cast selects the explicit Select implementation as
                // the recorded delegate rather than the field of the same name.
                var callTyped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((global::Microsoft.Office.Core.IMsoLeaderLines)this).Select;
                call.Enter(typeof(global::Microsoft.Office.Core.IMsoLeaderLines) /* callerType */, callTyped);
            }

            // This reads the public Select field; assigning it replaces the call's effect, and
            // leaving it null defers to the behavior.
            var hook = this.Select;
            if (hook != null)
            {
                hook();
            }
            else
            {
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult receives the stub type and the member key Select, and returns nothing
                // to the caller.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoLeaderLines>(this, "Microsoft.Office.Core.IMsoLeaderLines.Select");
            }
        }

        /// <summary>Gets the IMsoLeaderLines.Parent()</summary>
        /// <returns>IMsoLeaderLines.Parent()</returns>
        object global::Microsoft.Office.Core.IMsoLeaderLines.Parent
        {
            get
            {
                var call = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (call != null)
                {
                    // Parent has the same object type as Application, so the binding differs only
                    // in the property name passed.
                    var callTyped = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>),
                                this/* instance */,
                                typeof(global::Microsoft.Office.Core.IMsoLeaderLines),
                                "Parent",
                                true/* canGet */,
                                typeof(object));
                    call.Enter(typeof(global::Microsoft.Office.Core.IMsoLeaderLines) /* callerType */, callTyped);
                }

                // ParentGet lets a test supply the parent object; when it is unset, the value
                // comes from the behavior below.
                var hook = this.ParentGet;
                if (hook != null)
                {
                    return hook();
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key get_Parent separates this fallback from Application's, even though both
                // return object.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoLeaderLines, object>(this, "Microsoft.Office.Core.IMsoLeaderLines.get_Parent");
            }
        }
    }
}
