/*
 * Provides a test double for the IMsoHiLoLines interface, where each interface member can be
 * answered by a delegate the test assigns. Every member follows the same order: it reads the
 * stub's instance behavior and observer, reports the call to the observer if one is attached, then
 * invokes the matching public delegate field if it is set. Only when that field is null does the
 * call fall to the behavior, which gets the member's qualified name. The delegate fields are the
 * only state a test sets, and they can be assigned or cleared at any time between calls.
 */
using System;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// StubBase supplies the InstanceBehavior and InstanceObserver read by each member; the
    /// interface members are implemented explicitly, so callers reach them only through an
    /// IMsoHiLoLines reference, while tests configure them through the public delegate fields.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IMsoHiLoLines")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoHiLoLines))]
    public class StubIMsoHiLoLines : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoHiLoLines>, global::Microsoft.Office.Core.IMsoHiLoLines
    {
        /// <summary>
        /// Nothing is initialised here, so every delegate field starts null and every member falls
        /// through to the instance behavior until the test assigns a delegate.
        /// </summary>
        public StubIMsoHiLoLines() 
        {
        }
        
        /// <summary>
        /// The getter reads the behavior, notifies any observer, then lets ApplicationGet answer,
        /// falling back to the behavior only when ApplicationGet is null.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.IMsoHiLoLines.Application
        {
            get
            {
                // Behavior and observer are read on each call, not cached, so a test that swaps
                // either after creating the stub affects the next access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is told of the call before any delegate runs, so the call is
                // recorded even if the assigned delegate then throws.
                if (((object)observer) != null)
                {
                    // The observer receives a Func of the getter's own shape, built for this
                    // instance and the Application property, together with the interface type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)), (global::System.Object)this, (global::System.Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), "Application", true, (global::System.Type)(typeof(global::System.Object)));
                    observer.Enter((Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), boundDelegate);
                }
                // An assigned delegate wins over the behavior; with ApplicationGet set to () =>
                // app, this getter returns app and the behavior is never consulted.
                if (((object)this.ApplicationGet) != null)
                {
                    return this.ApplicationGet();
                }
                // The qualified accessor name tells the behavior which member is being read;
                // whatever it returns or throws becomes the result of this getter.
                return ((global::System.Object)(behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoHiLoLines, global::System.Object>(this, "Microsoft.Office.Core.IMsoHiLoLines.get_Application")));
            }
        }
        /// <summary>
        /// Assigning null here restores the fallback to the behavior for Application.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ApplicationGet;
        
        /// <summary>
        /// Same order as Application, with the delegate and the behavior both typed to return
        /// IMsoBorder.
        /// </summary>
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoHiLoLines.Border
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)), (global::System.Object)this, (global::System.Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), "Border", true, (global::System.Type)(typeof(global::Microsoft.Office.Core.IMsoBorder)));
                    observer.Enter((Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), boundDelegate);
                }
                if (((object)this.BorderGet) != null)
                {
                    return this.BorderGet();
                }
                return ((global::Microsoft.Office.Core.IMsoBorder)(behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoHiLoLines, global::Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.IMsoHiLoLines.get_Border")));
            }
        }
        /// <summary>
        /// Test hook for Border; left null, reads go to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;
        
        /// <summary>
        /// Example: with CreatorGet set to () =&gt; 42, the observer is notified first and the
        /// getter then returns 42; with CreatorGet null, the behavior must produce an Int32 for
        /// get_Creator.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.IMsoHiLoLines.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)), (global::System.Object)this, (global::System.Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), "Creator", true, (global::System.Type)(typeof(global::System.Int32)));
                    observer.Enter((Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), boundDelegate);
                }
                if (((object)this.CreatorGet) != null)
                {
                    return this.CreatorGet();
                }
                return ((global::System.Int32)(behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoHiLoLines, global::System.Int32>(this, "Microsoft.Office.Core.IMsoHiLoLines.get_Creator")));
            }
        }
        /// <summary>
        /// Test hook for Creator, called on every read while it is non-null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CreatorGet;
        
        /// <summary>
        /// Same order as the other getters, returning IMsoChartFormat.
        /// </summary>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoHiLoLines.Format
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)), (global::System.Object)this, (global::System.Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), "Format", true, (global::System.Type)(typeof(global::Microsoft.Office.Core.IMsoChartFormat)));
                    observer.Enter((Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), boundDelegate);
                }
                if (((object)this.FormatGet) != null)
                {
                    return this.FormatGet();
                }
                return ((global::Microsoft.Office.Core.IMsoChartFormat)(behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoHiLoLines, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoHiLoLines.get_Format")));
            }
        }
        /// <summary>
        /// Test hook for Format; left null, reads go to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;
        
        /// <summary>
        /// A method rather than a property, so the observer gets an Action bound directly to this
        /// instance's interface Delete, not a delegate built by BindProperty.
        /// </summary>
        void global::Microsoft.Office.Core.IMsoHiLoLines.Delete()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((object)observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.IMsoHiLoLines)this).Delete);
                observer.Enter((Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), boundDelegate);
            }
            // Inside the class, this.Delete names the public field below, because the explicit
            // interface method is reachable only through an IMsoHiLoLines cast.
            if (((object)this.Delete) != null)
            {
                this.Delete();
                // Returning here keeps VoidResult from also running once the assigned delegate has
                // handled the call.
                return;
            }
            // With no delegate assigned, the behavior decides what an unconfigured Delete does;
            // the name carries no get_ prefix because this is a method.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoHiLoLines>(this, "Microsoft.Office.Core.IMsoHiLoLines.Delete");
        }
        
        /// <summary>
        /// Test hook for Delete; for example, assigning () =&gt; deleted = true lets a test check
        /// that the code under test called Delete.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        
        /// <summary>
        /// Same order as Delete: observer notified with a bound Action, then the Select field, then
        /// VoidResult.
        /// </summary>
        void global::Microsoft.Office.Core.IMsoHiLoLines.Select()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((object)observer) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.IMsoHiLoLines)this).Select);
                observer.Enter((Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), boundDelegate);
            }
            if (((object)this.Select) != null)
            {
                this.Select();
                return;
            }
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoHiLoLines>(this, "Microsoft.Office.Core.IMsoHiLoLines.Select");
        }
        
        /// <summary>
        /// Test hook for Select; left null, calls go to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Select;
        
        /// <summary>
        /// Same order as the other getters, returning String.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.IMsoHiLoLines.Name
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)), (global::System.Object)this, (global::System.Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), "Name", true, (global::System.Type)(typeof(global::System.String)));
                    observer.Enter((Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), boundDelegate);
                }
                if (((object)this.NameGet) != null)
                {
                    return this.NameGet();
                }
                return ((global::System.String)(behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoHiLoLines, global::System.String>(this, "Microsoft.Office.Core.IMsoHiLoLines.get_Name")));
            }
        }
        /// <summary>
        /// Test hook for Name; left null, reads go to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet;
        
        /// <summary>
        /// Same order as Application, also typed as Object.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.IMsoHiLoLines.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((object)observer) != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)), (global::System.Object)this, (global::System.Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), "Parent", true, (global::System.Type)(typeof(global::System.Object)));
                    observer.Enter((Type)(typeof(global::Microsoft.Office.Core.IMsoHiLoLines)), boundDelegate);
                }
                if (((object)this.ParentGet) != null)
                {
                    return this.ParentGet();
                }
                return ((global::System.Object)(behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoHiLoLines, global::System.Object>(this, "Microsoft.Office.Core.IMsoHiLoLines.get_Parent")));
            }
        }
        /// <summary>
        /// Test hook for Parent; left null, reads go to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ParentGet;
    }
}
