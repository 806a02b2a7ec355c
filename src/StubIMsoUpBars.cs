/*
 * Provides a test double for the IMsoUpBars interface. Every property getter and method is an
 * explicit interface implementation that first reports the call to an attached observer. It then
 * runs a matching public delegate field if a test has assigned one, and otherwise asks the
 * instance behavior inherited from StubBase for a result. The delegate fields, the observer and
 * the behavior are the only state, and they are read again on every call, so assigning or clearing
 * a field takes effect on the next call. Because the members are explicit, code must reach them
 * through an IMsoUpBars reference, and a test configures the stub by setting fields before the
 * code under test calls the interface.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    /// <summary>Stub type of Microsoft.Office.Core.IMsoUpBars </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IMsoUpBars")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoUpBars))]
    public class StubIMsoUpBars : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoUpBars>, global::Microsoft.Office.Core.IMsoUpBars
    {
        /// <summary>
        /// Getter hook for Application; while it is null, the getter falls through to the instance
        /// behavior. For example, setting it to () =&gt; someApp makes the Application property
        /// return someApp without consulting the behavior at all.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Sets stubs of Application.Get</summary>
        object global::Microsoft.Office.Core.IMsoUpBars.Application
        {
            get
            {
                // The observer is read through the IStubObservable interface on every call. When
                // no observer is attached, this step costs only the null check and nothing is
                // recorded.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A delegate bound to this same getter is built so the observer receives the
                    // member that was entered. The interface type, the property name "Application"
                    // and the result type passed here identify which getter is bound.
                    System.Delegate boundDelegate = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoUpBars), "Application", true, typeof(object));
                    // Enter runs before the hook or the behavior, so the call is already reported
                    // to the observer even if the hook later throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoUpBars), boundDelegate);
                }
                // The field is copied to a local before the null test. Another thread clearing the
                // field between the test and the call then cannot make the invocation hit null.
                FakesDelegates.Func<object> hook = ApplicationGet;
                if (hook != null)
                    return hook();
                // This line is reached only when no hook is set. The behavior decides the result,
                // keyed by the stub type and the member's full interface name with the get_
                // accessor prefix.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var result = behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoUpBars, object>(this, "Microsoft.Office.Core.IMsoUpBars.get_Application");
                return result;
            }
        }

        /// <summary>
        /// Getter hook for Border; a non-null delegate supplies the IMsoBorder that the Border
        /// property returns.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;

        /// <summary>Sets stubs of Border.Get</summary>
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoUpBars.Border
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    System.Delegate boundDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>), this, typeof(global::Microsoft.Office.Core.IMsoUpBars), "Border", true, typeof(global::Microsoft.Office.Core.IMsoBorder));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoUpBars), boundDelegate);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> hook = BorderGet;
                if (hook != null)
                    return hook();
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The string key is what the behavior is asked about, so changing it changes which
                // member the behavior believes was called.
                var result = behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoUpBars, global::Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.IMsoUpBars.get_Border");
                return result;
            }
        }

        /// <summary>
        /// Getter hook for Creator. For example, with CreatorGet = () =&gt; 42, reading Creator
        /// through IMsoUpBars returns 42 and the behavior is never asked. With the hook null, the
        /// int comes from behavior.Result under the name ending in get_Creator.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>Sets stubs of Creator.Get</summary>
        int global::Microsoft.Office.Core.IMsoUpBars.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    System.Delegate boundDelegate = (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoUpBars), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoUpBars), boundDelegate);
                }
                FakesDelegates.Func<int> hook = CreatorGet;
                if (hook != null)
                    return hook();
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Result is instantiated with int here, so whatever the behavior produces is
                // returned as a value of the property's int type.
                var result = behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoUpBars, int>(this, "Microsoft.Office.Core.IMsoUpBars.get_Creator");
                return result;
            }
        }

        /// <summary>
        /// Getter hook for Fill, supplying the ChartFillFormat that the Fill property returns.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> FillGet;

        /// <summary>Sets stubs of Fill.Get</summary>
        global::Microsoft.Office.Core.ChartFillFormat global::Microsoft.Office.Core.IMsoUpBars.Fill
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    System.Delegate boundDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>), this, typeof(global::Microsoft.Office.Core.IMsoUpBars), "Fill", true, typeof(global::Microsoft.Office.Core.ChartFillFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoUpBars), boundDelegate);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> hook = FillGet;
                if (hook != null)
                    return hook();
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var result = behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoUpBars, global::Microsoft.Office.Core.ChartFillFormat>(this, "Microsoft.Office.Core.IMsoUpBars.get_Fill");
                return result;
            }
        }

        /// <summary>
        /// Getter hook for Format, supplying the IMsoChartFormat; when it is null, the behavior is
        /// asked under the get_Format key.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;

        /// <summary>Sets stubs of Format.Get</summary>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoUpBars.Format
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    System.Delegate boundDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>), this, typeof(global::Microsoft.Office.Core.IMsoUpBars), "Format", true, typeof(global::Microsoft.Office.Core.IMsoChartFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoUpBars), boundDelegate);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> hook = FormatGet;
                if (hook != null)
                    return hook();
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var result = behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoUpBars, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoUpBars.get_Format");
                return result;
            }
        }

        /// <summary>
        /// Getter hook for Interior, supplying the IMsoInterior that the Interior property returns.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> InteriorGet;

        /// <summary>Sets stubs of Interior.Get</summary>
        global::Microsoft.Office.Core.IMsoInterior global::Microsoft.Office.Core.IMsoUpBars.Interior
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    System.Delegate boundDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>), this, typeof(global::Microsoft.Office.Core.IMsoUpBars), "Interior", true, typeof(global::Microsoft.Office.Core.IMsoInterior));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoUpBars), boundDelegate);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> hook = InteriorGet;
                if (hook != null)
                    return hook();
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var result = behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoUpBars, global::Microsoft.Office.Core.IMsoInterior>(this, "Microsoft.Office.Core.IMsoUpBars.get_Interior");
                return result;
            }
        }

        /// <summary>
        /// Hook for the Delete method. The field can share the method's name because the method is
        /// implemented explicitly, so Delete on the class itself refers only to this field.
        /// </summary>
        public FakesDelegates.Func<object> Delete;

        /// <summary>Sets stubs of IMsoUpBars.Delete</summary>
        object global::Microsoft.Office.Core.IMsoUpBars.Delete()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Methods build the observer delegate directly from the interface method group,
                // instead of going through BindProperty as the getters do.
                System.Delegate boundDelegate = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoUpBars)this).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoUpBars), boundDelegate);
            }
            // A non-null Delete hook replaces the behavior entirely, and its return value is
            // passed back to the caller unchanged.
            FakesDelegates.Func<object> hook = Delete;
            if (hook != null)
                return hook();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key for methods is the plain method name, without the get_ prefix that the
            // property keys carry.
            var result = behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoUpBars, object>(this, "Microsoft.Office.Core.IMsoUpBars.Delete");
            return result;
        }

        /// <summary>
        /// Hook for Select, shaped like Delete: it takes no arguments and returns an object.
        /// </summary>
        public FakesDelegates.Func<object> Select;

        /// <summary>Sets stubs of IMsoUpBars.Select</summary>
        object global::Microsoft.Office.Core.IMsoUpBars.Select()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Casting to the interface makes the method group resolve to this explicit Select
                // implementation rather than to the Select field.
                System.Delegate boundDelegate = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoUpBars)this).Select);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoUpBars), boundDelegate);
            }
            FakesDelegates.Func<object> hook = Select;
            if (hook != null)
                return hook();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            var result = behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoUpBars, object>(this, "Microsoft.Office.Core.IMsoUpBars.Select");
            return result;
        }

        /// <summary>
        /// Getter hook for Name; when it is null, the string comes from the behavior under the
        /// get_Name key.
        /// </summary>
        public FakesDelegates.Func<string> NameGet;

        /// <summary>Sets stubs of Name.Get</summary>
        string global::Microsoft.Office.Core.IMsoUpBars.Name
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    System.Delegate boundDelegate = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoUpBars), "Name", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoUpBars), boundDelegate);
                }
                FakesDelegates.Func<string> hook = NameGet;
                if (hook != null)
                    return hook();
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var result = behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoUpBars, string>(this, "Microsoft.Office.Core.IMsoUpBars.get_Name");
                return result;
            }
        }

        /// <summary>
        /// Getter hook for Parent, which returns object just as Application does.
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;

        /// <summary>Sets stubs of Parent.Get</summary>
        object global::Microsoft.Office.Core.IMsoUpBars.Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Parent is bound the same way as Application, with object passed as its
                    // result type.
                    System.Delegate boundDelegate = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoUpBars), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoUpBars), boundDelegate);
                }
                FakesDelegates.Func<object> hook = ParentGet;
                if (hook != null)
                    return hook();
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                var result = behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoUpBars, object>(this, "Microsoft.Office.Core.IMsoUpBars.get_Parent");
                return result;
            }
        }

        /// <summary>Initializes a new instance of type StubIMsoUpBars</summary>
        public StubIMsoUpBars()
        {
        }
    }
}
