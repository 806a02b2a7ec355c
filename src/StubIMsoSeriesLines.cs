#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoSeriesLines</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IMsoSeriesLines")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Microsoft.Office.Core.IMsoSeriesLines))]
    public class StubIMsoSeriesLines : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.IMsoSeriesLines>, Microsoft.Office.Core.IMsoSeriesLines
    {
        /// <summary>Fake <see cref="Microsoft.Office.Core.IMsoSeriesLines.Application" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Fake <see cref="Microsoft.Office.Core.IMsoSeriesLines.Border" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;
        /// <summary>Fake <see cref="Microsoft.Office.Core.IMsoSeriesLines.Creator" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>Fake <see cref="Microsoft.Office.Core.IMsoSeriesLines.Delete()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Delete;
        /// <summary>Fake <see cref="Microsoft.Office.Core.IMsoSeriesLines.Format" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;
        /// <summary>Fake <see cref="Microsoft.Office.Core.IMsoSeriesLines.Name" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>Fake <see cref="Microsoft.Office.Core.IMsoSeriesLines.Parent" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        /// <summary>Fake <see cref="Microsoft.Office.Core.IMsoSeriesLines.Select()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Select;

        /// <summary>
        /// All delegate fields start null, so until a test assigns one, that member is answered by
        /// the instance behavior.
        /// </summary>
        public StubIMsoSeriesLines()
        {
        }

        /// <summary>
        /// Reports a property read to the observer by name, using T as both the delegate's return
        /// type and the property type.
        /// </summary>
        private void ObserveProperty<T>(string propertyName)
        {
            // A null observer means nothing is recorded, and the method then does no other work.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Builds a Func<T> bound to the named getter on this stub, so the observer gets a
                // callable delegate for the member, not just its name; it is built only when an
                // observer exists.
                global::System.Delegate binding = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                    typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T>),
                    this,
                    typeof(global::Microsoft.Office.Core.IMsoSeriesLines),
                    propertyName,
                    true,
                    typeof(T));
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeriesLines), binding);
            }
        }

        /// <summary>
        /// Takes a delegate already bound to the interface method, because methods need no lookup
        /// by name.
        /// </summary>
        private void ObserveMethod(global::System.Delegate call)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeriesLines), call);
            }
        }

        /// <summary>
        /// Shared by every member: a test-assigned handler wins; otherwise the behavior decides the
        /// result from the member's full name.
        /// </summary>
        private T Invoke<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> handler, string memberName)
        {
            if (handler != null)
            {
                return handler.Invoke();
            }
            // Reached only when the test left the field null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // For example, with NameGet null, reading Name calls Result<StubIMsoSeriesLines,
            // string>(this, "Microsoft.Office.Core.IMsoSeriesLines.get_Name").
            return behavior.Result<StubIMsoSeriesLines, T>(this, memberName);
        }

        object global::Microsoft.Office.Core.IMsoSeriesLines.Application
        {
            get
            {
                this.ObserveProperty<object>("Application");
                // Property names passed here carry the get_ prefix of the accessor, which Delete
                // and Select omit.
                return this.Invoke(this.ApplicationGet, "Microsoft.Office.Core.IMsoSeriesLines.get_Application");
            }
        }

        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoSeriesLines.Border
        {
            get
            {
                this.ObserveProperty<global::Microsoft.Office.Core.IMsoBorder>("Border");
                return this.Invoke(this.BorderGet, "Microsoft.Office.Core.IMsoSeriesLines.get_Border");
            }
        }

        int global::Microsoft.Office.Core.IMsoSeriesLines.Creator
        {
            get
            {
                this.ObserveProperty<int>("Creator");
                // Creator is a value type, so with no handler its value comes entirely from the
                // behavior.
                return this.Invoke(this.CreatorGet, "Microsoft.Office.Core.IMsoSeriesLines.get_Creator");
            }
        }

        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoSeriesLines.Format
        {
            get
            {
                this.ObserveProperty<global::Microsoft.Office.Core.IMsoChartFormat>("Format");
                return this.Invoke(this.FormatGet, "Microsoft.Office.Core.IMsoSeriesLines.get_Format");
            }
        }

        object global::Microsoft.Office.Core.IMsoSeriesLines.Delete()
        {
            // The cast makes Delete mean the interface method rather than the field of the same
            // name, so the observer gets a delegate for this member itself.
            this.ObserveMethod(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoSeriesLines)this).Delete));
            // Here this.Delete without the cast is the public field, which the test may have set.
            return this.Invoke(this.Delete, "Microsoft.Office.Core.IMsoSeriesLines.Delete");
        }

        object global::Microsoft.Office.Core.IMsoSeriesLines.Select()
        {
            // As with Delete, the cast picks the interface method over the Select field.
            this.ObserveMethod(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoSeriesLines)this).Select));
            return this.Invoke(this.Select, "Microsoft.Office.Core.IMsoSeriesLines.Select");
        }

        string global::Microsoft.Office.Core.IMsoSeriesLines.Name
        {
            get
            {
                this.ObserveProperty<string>("Name");
                // The string returned, including null, is whatever the handler or behavior gives.
                return this.Invoke(this.NameGet, "Microsoft.Office.Core.IMsoSeriesLines.get_Name");
            }
        }

        object global::Microsoft.Office.Core.IMsoSeriesLines.Parent
        {
            get
            {
                this.ObserveProperty<object>("Parent");
                // Parent is typed object, so any handler result passes through without conversion.
                return this.Invoke(this.ParentGet, "Microsoft.Office.Core.IMsoSeriesLines.get_Parent");
            }
        }
    }
}
