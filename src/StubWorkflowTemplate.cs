using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.WorkflowTemplate </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(WorkflowTemplate))]
    [DebuggerDisplay("Stub of WorkflowTemplate")]
    public class StubWorkflowTemplate : StubBase<WorkflowTemplate>, WorkflowTemplate, _IMsoDispObj
    {
        /// <summary>Sets the stub of WorkflowTemplate.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>Sets the stub of WorkflowTemplate.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;

        /// <summary>Sets the stub of WorkflowTemplate.Description()</summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Sets the stub of WorkflowTemplate.DocumentLibraryName()</summary>
        public FakesDelegates.Func<string> DocumentLibraryNameGet;

        /// <summary>Sets the stub of WorkflowTemplate.DocumentLibraryURL()</summary>
        public FakesDelegates.Func<string> DocumentLibraryURLGet;

        /// <summary>Sets the stub of WorkflowTemplate.Id()</summary>
        public FakesDelegates.Func<string> IdGet;

        /// <summary>Sets the stub of WorkflowTemplate.Name()</summary>
        public FakesDelegates.Func<string> NameGet;

        /// <summary>Sets the stub of WorkflowTemplate.Show()</summary>
        public FakesDelegates.Func<int> Show;

        /// <summary>Initializes a new instance of the <see cref="StubWorkflowTemplate"/> class.</summary>
        public StubWorkflowTemplate()
        {
        }

        /// <summary>Gets the application.</summary>
        /// <value>The application.</value>
        object WorkflowTemplate.Application
        {
            get
            {
                // Because the observer is checked first, an attached observer sees every call,
                // including ones whose delegate throws or whose behavior fails.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gives the observer a Func over the WorkflowTemplate
                    // "Application" getter, since a property accessor cannot be captured as a
                    // method group.
                    FakesDelegates.Func<object> func0 = (FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), (object)this, (Type)typeof(WorkflowTemplate), "Application", true, (Type)typeof(object));
                    observer.Enter((Type)typeof(WorkflowTemplate), (global::System.Delegate)func0);
                }
                // Reading ApplicationGet once into a local keeps the null check and the call on
                // the same delegate even if the field is reassigned concurrently.
                FakesDelegates.Func<object> func1 = this.ApplicationGet;
                if (func1 != null)
                    return func1();
                // With no delegate, the behavior receives the stub and the accessor name and
                // supplies the object, so the outcome depends on the behavior the test chose.
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                return behavior2.Result<StubWorkflowTemplate, object>((StubWorkflowTemplate)this, "Microsoft.Office.Core.WorkflowTemplate.get_Application");
            }
        }

        /// <summary>Gets the application.</summary>
        /// <value>The application.</value>
        object _IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> func0 = (FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), (object)this, (Type)typeof(_IMsoDispObj), "Application", true, (Type)typeof(object));
                    observer.Enter((Type)typeof(_IMsoDispObj), (global::System.Delegate)func0);
                }
                // ApplicationGet01 is separate from ApplicationGet; setting one leaves the other
                // interface's Application on its own delegate or the behavior.
                FakesDelegates.Func<object> func1 = this.ApplicationGet01;
                if (func1 != null)
                    return func1();
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                // The _IMsoDispObj name string lets the behavior receive this accessor under a
                // name distinct from the WorkflowTemplate one.
                return behavior2.Result<StubWorkflowTemplate, object>((StubWorkflowTemplate)this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>Gets the creator.</summary>
        /// <value>The creator.</value>
        int _IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> func0 = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(_IMsoDispObj), "Creator", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(_IMsoDispObj), (global::System.Delegate)func0);
                }
                // CreatorGet01 answers only callers holding the stub as _IMsoDispObj; CreatorGet
                // below covers the WorkflowTemplate view.
                FakesDelegates.Func<int> func1 = this.CreatorGet01;
                if (func1 != null)
                    return func1();
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                return behavior2.Result<StubWorkflowTemplate, int>((StubWorkflowTemplate)this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>Gets the creator.</summary>
        /// <value>The creator.</value>
        int WorkflowTemplate.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> func0 = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(WorkflowTemplate), "Creator", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(WorkflowTemplate), (global::System.Delegate)func0);
                }
                // An int from CreatorGet is returned as-is, with no range or meaning checked by
                // the stub.
                FakesDelegates.Func<int> func1 = this.CreatorGet;
                if (func1 != null)
                    return func1();
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                return behavior2.Result<StubWorkflowTemplate, int>((StubWorkflowTemplate)this, "Microsoft.Office.Core.WorkflowTemplate.get_Creator");
            }
        }

        /// <summary>Gets the description.</summary>
        /// <value>The description.</value>
        string WorkflowTemplate.Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func0 = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), (object)this, (Type)typeof(WorkflowTemplate), "Description", true, (Type)typeof(string));
                    observer.Enter((Type)typeof(WorkflowTemplate), (global::System.Delegate)func0);
                }
                // A string delegate may return null or empty text, and the stub passes it on
                // unchanged.
                FakesDelegates.Func<string> func1 = this.DescriptionGet;
                if (func1 != null)
                    return func1();
                // Without DescriptionGet, the string comes from the behavior under the
                // get_Description name.
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                return behavior2.Result<StubWorkflowTemplate, string>((StubWorkflowTemplate)this, "Microsoft.Office.Core.WorkflowTemplate.get_Description");
            }
        }

        /// <summary>Gets the name of the document library.</summary>
        /// <value>The name of the document library.</value>
        string WorkflowTemplate.DocumentLibraryName
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func0 = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), (object)this, (Type)typeof(WorkflowTemplate), "DocumentLibraryName", true, (Type)typeof(string));
                    observer.Enter((Type)typeof(WorkflowTemplate), (global::System.Delegate)func0);
                }
                // DocumentLibraryNameGet is unrelated to DocumentLibraryURLGet, so a test wanting
                // a matching name and URL must set both.
                FakesDelegates.Func<string> func1 = this.DocumentLibraryNameGet;
                if (func1 != null)
                    return func1();
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                return behavior2.Result<StubWorkflowTemplate, string>((StubWorkflowTemplate)this, "Microsoft.Office.Core.WorkflowTemplate.get_DocumentLibraryName");
            }
        }

        /// <summary>Gets the URL of the document library.</summary>
        /// <value>The URL of the document library.</value>
        string WorkflowTemplate.DocumentLibraryURL
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func0 = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), (object)this, (Type)typeof(WorkflowTemplate), "DocumentLibraryURL", true, (Type)typeof(string));
                    observer.Enter((Type)typeof(WorkflowTemplate), (global::System.Delegate)func0);
                }
                // The returned text is not parsed or checked as a URL; any string the delegate
                // yields, null included, reaches the caller.
                FakesDelegates.Func<string> func1 = this.DocumentLibraryURLGet;
                if (func1 != null)
                    return func1();
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                return behavior2.Result<StubWorkflowTemplate, string>((StubWorkflowTemplate)this, "Microsoft.Office.Core.WorkflowTemplate.get_DocumentLibraryURL");
            }
        }

        /// <summary>Gets the ID.</summary>
        /// <value>The ID.</value>
        string WorkflowTemplate.Id
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func0 = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), (object)this, (Type)typeof(WorkflowTemplate), "Id", true, (Type)typeof(string));
                    observer.Enter((Type)typeof(WorkflowTemplate), (global::System.Delegate)func0);
                }
                // Id is returned as whatever string the delegate gives, so two stubs can report
                // the same Id unless the test prevents it.
                FakesDelegates.Func<string> func1 = this.IdGet;
                if (func1 != null)
                    return func1();
                // The fallback name get_Id identifies this accessor to the behavior.
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                return behavior2.Result<StubWorkflowTemplate, string>((StubWorkflowTemplate)this, "Microsoft.Office.Core.WorkflowTemplate.get_Id");
            }
        }

        /// <summary>Shows this instance.</summary>
        /// <returns>Returns int</returns>
        int WorkflowTemplate.Show()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Show is a method, so the observer receives a delegate over the interface method
                // itself instead of one bound through BindProperty.
                FakesDelegates.Func<int> func0 = new FakesDelegates.Func<int>(((WorkflowTemplate)this).Show);
                observer.Enter((Type)typeof(WorkflowTemplate), (global::System.Delegate)func0);
            }
            // this.Show names the public field here, since the Show method is an explicit
            // WorkflowTemplate implementation that the class name does not reach.
            FakesDelegates.Func<int> func1 = this.Show;
            if (func1 != null)
                return func1();
            IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
            // The int result is passed through without interpretation; with no Show delegate it
            // comes from the behavior under the name Show rather than a get_ accessor name.
            return behavior2.Result<StubWorkflowTemplate, int>((StubWorkflowTemplate)this, "Microsoft.Office.Core.WorkflowTemplate.Show");
        }

        /// <summary>Gets the name.</summary>
        /// <value>The name.</value>
        string WorkflowTemplate.Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func0 = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), (object)this, (Type)typeof(WorkflowTemplate), "Name", true, (Type)typeof(string));
                    observer.Enter((Type)typeof(WorkflowTemplate), (global::System.Delegate)func0);
                }
                // Setting NameGet = () => "Review" makes ((WorkflowTemplate)stub).Name return
                // "Review", after any attached observer has been told of the call.
                FakesDelegates.Func<string> func1 = this.NameGet;
                if (func1 != null)
                    return func1();
                // Without NameGet, the behavior supplies the name under get_Name.
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                return behavior2.Result<StubWorkflowTemplate, string>((StubWorkflowTemplate)this, "Microsoft.Office.Core.WorkflowTemplate.get_Name");
            }
        }
    }
}
