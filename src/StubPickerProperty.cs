/*
 * Stands in for a PickerProperty object in tests, implementing every read-only member of
 * PickerProperty and _IMsoDispObj explicitly. Each getter follows the same path: if an observer is
 * attached, it reports the call first; then it returns the result of its matching public delegate
 * field, or, when that field is null, lets the stub's instance behavior produce the value for the
 * named member. The delegate fields are the only state, and a test assigns them before the code
 * under test reads the properties. Both interfaces declare Application and Creator, so each of
 * those has two separate getters and two separate fields.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;



    /// <summary>Stub type of Microsoft.Office.Core.PickerProperty</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.PickerProperty))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PickerProperty")]
    public class StubPickerProperty : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.PickerProperty>, global::Microsoft.Office.Core.PickerProperty, global::Microsoft.Office.Core._IMsoDispObj
    {

        #region Stub Constructor
        /// <summary>Initializes a new instance of the <see cref="StubPickerProperty"/> class.</summary>
        public StubPickerProperty()
        {}
        #endregion

        #region Stub Property Property
        /// <summary>
        /// Explicit implementation, so it is reachable only through a PickerProperty-typed
        /// reference, not through a StubPickerProperty variable. It is backed by ApplicationGet,
        /// not ApplicationGet01.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.PickerProperty.Application
        {
            // Runs the observer step, then the delegate or default-behavior step, on every read.
            // Nothing is cached, so a delegate may return a different object on each read.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                // The observer is read once into a local, so the null check and the Enter call use
                // the same instance.
                if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    var stub_Application_1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>[1];
                    // Binds a Func<object> to this stub's PickerProperty.Application getter,
                    // identified by declaring interface, name and return type, so the observer
                    // receives a delegate that stands for the member being entered.
                    stub_Application_1[0] = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PickerProperty), "Application", true, typeof(global::System.Object));
                    // The observer is notified before any value is produced, and whether or not
                    // ApplicationGet is set.
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerProperty), stub_Application_1[0]);
                }
                /* end of default behavior */
                if (this.ApplicationGet != null)
                {
                    // The delegate is invoked fresh for each read, and whatever it returns,
                    // including null, is passed straight back.
                    var result = this.ApplicationGet();
                    return result;
                }
                else
                {
                    // With no delegate assigned, the result comes from InstanceBehavior, keyed by
                    // the full member name string, so a test can still get values without setting
                    // ApplicationGet.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPickerProperty, global::System.Object>(this, "Microsoft.Office.Core.PickerProperty.get_Application");
                }
            }
        }

        /// <summary>Sets the stub of PickerProperty.Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Separate from the PickerProperty version above. For example, if a test sets only
        /// ApplicationGet, a read through an _IMsoDispObj reference finds ApplicationGet01 null and
        /// falls through to InstanceBehavior instead.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    var stub_Application_1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>[1];
                    // The binding names _IMsoDispObj as the declaring type, which lets an observer
                    // tell this getter apart from the PickerProperty one with the same name.
                    stub_Application_1[0] = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), stub_Application_1[0]);
                }
                /* end of default behavior */
                if (this.ApplicationGet01 != null)
                {
                    // Uses ApplicationGet01, the field for the _IMsoDispObj view only.
                    var result = this.ApplicationGet01();
                    return result;
                }
                else
                {
                    // The member name here carries the _IMsoDispObj prefix, so default behavior
                    // sees it as a different member from the PickerProperty one.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPickerProperty, global::System.Object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }

        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// The _IMsoDispObj copy of Creator, backed by CreatorGet01. The numeric suffix belongs to
        /// this interface here, while for Application it belongs to _IMsoDispObj as well, so field
        /// names do not follow interface order.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    var stub_Creator_1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>[1];
                    // Creator returns int, so the bound delegate and the recorded return type are
                    // Func<int> and Int32 rather than object.
                    stub_Creator_1[0] = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), stub_Creator_1[0]);
                }
                /* end of default behavior */
                if (this.CreatorGet01 != null)
                {
                    // Returns the int produced by CreatorGet01 unchanged.
                    var result = this.CreatorGet01();
                    return result;
                }
                else
                {
                    // Int32 is the type argument here, so the default behavior is asked for an int
                    // value instead of an object.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPickerProperty, global::System.Int32>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }

        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// The PickerProperty copy of Creator, backed by CreatorGet. Setting only CreatorGet01
        /// leaves this getter on the default-behavior path.
        /// </summary>
        int global::Microsoft.Office.Core.PickerProperty.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    var stub_Creator_1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>[1];
                    // Same binding as the _IMsoDispObj Creator, except the declaring type is
                    // PickerProperty.
                    stub_Creator_1[0] = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PickerProperty), "Creator", true, typeof(global::System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerProperty), stub_Creator_1[0]);
                }
                /* end of default behavior */
                if (this.CreatorGet != null)
                {
                    // Runs CreatorGet only after the observer step has completed.
                    var result = this.CreatorGet();
                    return result;
                }
                else
                {
                    // Fallback for PickerProperty.Creator when CreatorGet is null.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPickerProperty, global::System.Int32>(this, "Microsoft.Office.Core.PickerProperty.get_Creator");
                }
            }
        }

        /// <summary>Sets the stub of PickerProperty.Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Only PickerProperty declares Id, so there is a single getter and a single field, IdGet,
        /// with no numbered twin.
        /// </summary>
        string global::Microsoft.Office.Core.PickerProperty.Id
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    var stub_Id_1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>[1];
                    // Binds a Func<string> so the observer sees a string-returning member.
                    stub_Id_1[0] = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.PickerProperty), "Id", true, typeof(global::System.String));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerProperty), stub_Id_1[0]);
                }
                /* end of default behavior */
                if (this.IdGet != null)
                {
                    // The string from IdGet is returned as is, so a null or empty string passes
                    // through unchanged.
                    var result = this.IdGet();
                    return result;
                }
                else
                {
                    // Asks InstanceBehavior for a String value under the PickerProperty.get_Id
                    // name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPickerProperty, global::System.String>(this, "Microsoft.Office.Core.PickerProperty.get_Id");
                }
            }
        }

        /// <summary>Sets the stub of PickerProperty.Id()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet;

        /// <summary>
        /// Returns the MsoPickerField enum, so the delegate and default-behavior calls are typed
        /// with that enum rather than object.
        /// </summary>
        global::Microsoft.Office.Core.MsoPickerField global::Microsoft.Office.Core.PickerProperty.Type
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    var stub_Type_1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPickerField>[1];
                    // Records MsoPickerField as the return type in the binding, matching the
                    // delegate type built on the same line.
                    stub_Type_1[0] = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPickerField>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPickerField>), this, typeof(global::Microsoft.Office.Core.PickerProperty), "Type", true, typeof(global::Microsoft.Office.Core.MsoPickerField));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerProperty), stub_Type_1[0]);
                }
                /* end of default behavior */
                if (this.TypeGet != null)
                {
                    // Any MsoPickerField value TypeGet returns is passed back unchanged, including
                    // ones outside the declared enum members.
                    var result = this.TypeGet();
                    return result;
                }
                else
                {
                    // When TypeGet is null, InstanceBehavior supplies an MsoPickerField for
                    // get_Type.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPickerProperty, global::Microsoft.Office.Core.MsoPickerField>(this, "Microsoft.Office.Core.PickerProperty.get_Type");
                }
            }
        }

        /// <summary>Sets the stub of PickerProperty.Type()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPickerField> TypeGet;

        /// <summary>
        /// Value is typed object, like Application, so tests can return any boxed value or null
        /// through ValueGet.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.PickerProperty.Value
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    var stub_Value_1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>[1];
                    // Binds a Func<object> to the Value getter with PickerProperty as declaring
                    // type.
                    stub_Value_1[0] = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PickerProperty), "Value", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PickerProperty), stub_Value_1[0]);
                }
                /* end of default behavior */
                if (this.ValueGet != null)
                {
                    // ValueGet is called on every read, so a test can vary what successive reads
                    // see.
                    var result = this.ValueGet();
                    return result;
                }
                else
                {
                    // Last fallback in the class: with ValueGet unset, InstanceBehavior decides
                    // what get_Value returns.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPickerProperty, global::System.Object>(this, "Microsoft.Office.Core.PickerProperty.get_Value");
                }
            }
        }

        /// <summary>Sets the stub of PickerProperty.Value()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        #endregion
    }
}
