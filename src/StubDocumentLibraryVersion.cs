/*
 * Lets a test replace a DocumentLibraryVersion object: its properties and its Delete, Open and
 * Restore methods answer from public delegate fields the test assigns, or else from the stub's
 * instance behavior. Each member first reports itself to an attached instance observer. It then
 * calls its delegate field if set, and otherwise hands the member's full name to the behavior.
 * Application and Creator also belong to _IMsoDispObj, so each has two explicit implementations
 * reading separate fields. Members hold no values of their own, so nothing returned by one getter
 * affects another.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.DocumentLibraryVersion</summary>
    [StubClass(typeof(DocumentLibraryVersion))]
    [DebuggerDisplay("Stub of DocumentLibraryVersion")]
    [DebuggerNonUserCode]
    public class StubDocumentLibraryVersion : StubBase<Microsoft.Office.Core.DocumentLibraryVersion >, Microsoft.Office.Core.DocumentLibraryVersion, Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>
        /// ApplicationGet serves DocumentLibraryVersion.Application and ApplicationGet01 serves
        /// _IMsoDispObj.Application; the two are never read by the same getter.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// The comment text is returned as the delegate produces it, null included; the getter does
        /// not replace null with another value.
        /// </summary>
        public FakesDelegates.Func<string> CommentsGet;
        public FakesDelegates.Func<int> CreatorGet;
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Delete is the only void member, so it is an Action and its fallback uses VoidResult
        /// rather than Result.
        /// </summary>
        public FakesDelegates.Action Delete;
        /// <summary>
        /// IndexGet is independent of any collection, so a test sets it to match the position it
        /// places this version at.
        /// </summary>
        public FakesDelegates.Func<int> IndexGet;
        public FakesDelegates.Func<string> ModifiedByGet;
        /// <summary>
        /// Modified is typed object, so the getter passes through whatever object the delegate
        /// returns without conversion.
        /// </summary>
        public FakesDelegates.Func<object> ModifiedGet;
        /// <summary>
        /// Open and Restore are methods but take no arguments, so they are backed by the same
        /// Func&lt;object&gt; shape as the property getters.
        /// </summary>
        public FakesDelegates.Func<object> Open;
        public FakesDelegates.Func<object> ParentGet;
        public FakesDelegates.Func<object> Restore;
        
        /// <summary>Sets the stub of DocumentLibraryVersion.Application()</summary>
        object Microsoft.Office.Core.DocumentLibraryVersion.Application
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<object> Application;
                    // The binding names the DocumentLibraryVersion interface, so the observer can
                    // separate this Application from the _IMsoDispObj one further down.
                    Application = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.DocumentLibraryVersion), "Application", true, typeof(object));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentLibraryVersion), Application);
                }
                // Read into a local so the null test and the invocation see the same delegate even
                // if a test replaces the field between them.
                FakesDelegates.Func<object> applicationGet = this.ApplicationGet;
                if ((applicationGet != null))
                {
                    return applicationGet();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // The name string must match the interface-qualified accessor,
                    // get_Application, for the behavior to key its answer to this member.
                    return stubBehavior.Result<StubDocumentLibraryVersion, object>(this, "Microsoft.Office.Core.DocumentLibraryVersion.get_Application");
                }
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<object> Application;
                    Application = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), Application);
                }
                // Reads ApplicationGet01 only; a test that sets ApplicationGet alone sees this
                // getter fall through to the behavior.
                FakesDelegates.Func<object> application_IMsoDispObj = this.ApplicationGet01;
                if ((application_IMsoDispObj != null))
                {
                    return application_IMsoDispObj();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // Keyed under _IMsoDispObj, so the behavior may answer differently from the
                    // DocumentLibraryVersion getter.
                    return stubBehavior.Result<StubDocumentLibraryVersion, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }
        
        /// <summary>Sets the stub of DocumentLibraryVersion.Comments()</summary>
        string Microsoft.Office.Core.DocumentLibraryVersion.Comments
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> Comments;
                    Comments = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.DocumentLibraryVersion), "Comments", true, typeof(string));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentLibraryVersion), Comments);
                }
                FakesDelegates.Func<string> commentsGet = this.CommentsGet;
                if ((commentsGet != null))
                {
                    // Example: with CommentsGet = () => "draft", reading Comments returns "draft";
                    // with no delegate the behavior decides.
                    return commentsGet();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubDocumentLibraryVersion, string>(this, "Microsoft.Office.Core.DocumentLibraryVersion.get_Comments");
                }
            }
        }
        
        /// <summary>Sets the stub of DocumentLibraryVersion.Creator()</summary>
        int Microsoft.Office.Core.DocumentLibraryVersion.Creator
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> Creator;
                    Creator = (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.DocumentLibraryVersion), "Creator", true, typeof(int));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentLibraryVersion), Creator);
                }
                // Creator for this interface; _IMsoDispObj.Creator below reads CreatorGet01
                // instead.
                FakesDelegates.Func<int> creatorGet = this.CreatorGet;
                if ((creatorGet != null))
                {
                    return creatorGet();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubDocumentLibraryVersion, int>(this, "Microsoft.Office.Core.DocumentLibraryVersion.get_Creator");
                }
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> Creator;
                    Creator = (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    // The observer entry is typed _IMsoDispObj so calls through each interface are
                    // recorded separately.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), Creator);
                }
                FakesDelegates.Func<int> creator_IMsoDispObj = this.CreatorGet01;
                if ((creator_IMsoDispObj != null))
                {
                    return creator_IMsoDispObj();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubDocumentLibraryVersion, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }
        
        /// <summary>Sets the stub of DocumentLibraryVersion.Delete()</summary>
        void Microsoft.Office.Core.DocumentLibraryVersion.Delete()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action documentLibraryVersionBaseAndDelete;
                // The cast is required because inside the class this.Delete names the Action
                // field. Only the interface cast reaches the method itself, which is wrapped here
                // to identify the member for the observer.
                documentLibraryVersionBaseAndDelete = new FakesDelegates.Action(((Microsoft.Office.Core.DocumentLibraryVersion)(this)).Delete);
                instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentLibraryVersion), documentLibraryVersionBaseAndDelete);
            }
            // Here this.Delete is the field, not the method; copying it to a local keeps the check
            // and the call on one delegate.
            FakesDelegates.Action delete = this.Delete;
            if ((delete != null))
            {
                // Once the delegate runs the behavior is not consulted, so a delegate with an
                // empty body turns Delete into a no-op.
                delete();
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // VoidResult gets only the stub and the member name; for a void method the
                // behavior can act but returns nothing.
                stubBehavior.VoidResult<StubDocumentLibraryVersion>(this, "Microsoft.Office.Core.DocumentLibraryVersion.Delete");
            }
        }
        
        /// <summary>Sets the stub of DocumentLibraryVersion.Index()</summary>
        int Microsoft.Office.Core.DocumentLibraryVersion.Index
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> Index;
                    Index = (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.DocumentLibraryVersion), "Index", true, typeof(int));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentLibraryVersion), Index);
                }
                FakesDelegates.Func<int> indexGet = this.IndexGet;
                if ((indexGet != null))
                {
                    // The delegate's integer is returned as is; nothing checks it against a
                    // collection size, and zero or negative values pass through.
                    return indexGet();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // Without IndexGet the behavior supplies the int for get_Index.
                    return stubBehavior.Result<StubDocumentLibraryVersion, int>(this, "Microsoft.Office.Core.DocumentLibraryVersion.get_Index");
                }
            }
        }
        
        /// <summary>Sets the stub of DocumentLibraryVersion.Open()</summary>
        object Microsoft.Office.Core.DocumentLibraryVersion.Open()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<object> documentLibraryVersionBaseAndOpen;
                // Like Delete, Open is both a field name and a method name, so the interface cast
                // is what makes this delegate refer to the method.
                documentLibraryVersionBaseAndOpen = new FakesDelegates.Func<object>(((Microsoft.Office.Core.DocumentLibraryVersion)(this)).Open);
                instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentLibraryVersion), documentLibraryVersionBaseAndOpen);
            }
            FakesDelegates.Func<object> open = this.Open;
            if ((open != null))
            {
                // The returned object reaches the caller unchanged; the stub does not track
                // whether a version was opened.
                return open();
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // This method name has no get_ prefix, unlike the property fallbacks.
                return stubBehavior.Result<StubDocumentLibraryVersion, object>(this, "Microsoft.Office.Core.DocumentLibraryVersion.Open");
            }
        }
        
        /// <summary>Sets the stub of DocumentLibraryVersion.Restore()</summary>
        object Microsoft.Office.Core.DocumentLibraryVersion.Restore()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<object> documentLibraryVersionBaseAndRestore;
                // Same cast as in Open and Delete, needed because this.Restore is the field.
                documentLibraryVersionBaseAndRestore = new FakesDelegates.Func<object>(((Microsoft.Office.Core.DocumentLibraryVersion)(this)).Restore);
                instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentLibraryVersion), documentLibraryVersionBaseAndRestore);
            }
            FakesDelegates.Func<object> restore = this.Restore;
            if ((restore != null))
            {
                // Restore and Delete are independent: calling Restore after Delete still reaches
                // the Restore field's delegate, since the stub keeps no deleted state.
                return restore();
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubDocumentLibraryVersion, object>(this, "Microsoft.Office.Core.DocumentLibraryVersion.Restore");
            }
        }
        
        /// <summary>Sets the stub of DocumentLibraryVersion.Modified()</summary>
        object Microsoft.Office.Core.DocumentLibraryVersion.Modified
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<object> Modified;
                    // Modified binds as an object-typed getter, matching the interface's property
                    // type.
                    Modified = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.DocumentLibraryVersion), "Modified", true, typeof(object));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentLibraryVersion), Modified);
                }
                FakesDelegates.Func<object> modifiedGet = this.ModifiedGet;
                if ((modifiedGet != null))
                {
                    return modifiedGet();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubDocumentLibraryVersion, object>(this, "Microsoft.Office.Core.DocumentLibraryVersion.get_Modified");
                }
            }
        }
        
        /// <summary>Sets the stub of DocumentLibraryVersion.ModifiedBy()</summary>
        string Microsoft.Office.Core.DocumentLibraryVersion.ModifiedBy
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> ModifiedBy;
                    // ModifiedBy is a separate string getter; setting ModifiedGet does not supply
                    // it.
                    ModifiedBy = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.DocumentLibraryVersion), "ModifiedBy", true, typeof(string));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentLibraryVersion), ModifiedBy);
                }
                FakesDelegates.Func<string> modifiedByGet = this.ModifiedByGet;
                if ((modifiedByGet != null))
                {
                    return modifiedByGet();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubDocumentLibraryVersion, string>(this, "Microsoft.Office.Core.DocumentLibraryVersion.get_ModifiedBy");
                }
            }
        }
        
        /// <summary>Sets the stub of DocumentLibraryVersion.Parent()</summary>
        object Microsoft.Office.Core.DocumentLibraryVersion.Parent
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<object> Parent;
                    // Parent binds under DocumentLibraryVersion; the stub implements Parent only
                    // for this interface.
                    Parent = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.DocumentLibraryVersion), "Parent", true, typeof(object));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentLibraryVersion), Parent);
                }
                FakesDelegates.Func<object> parentGet = this.ParentGet;
                if ((parentGet != null))
                {
                    // Whatever ParentGet returns goes back as is; nothing links it to the
                    // Application fields.
                    return parentGet();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // As with every other fallback in the class, the behavior receives only the
                    // stub and the accessor name.
                    return stubBehavior.Result<StubDocumentLibraryVersion, object>(this, "Microsoft.Office.Core.DocumentLibraryVersion.get_Parent");
                }
            }
        }
    }
}
