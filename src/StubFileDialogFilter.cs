/*
 * Stands in for the Office FileDialogFilter interface in tests. Each property getter first reports
 * the read to the instance observer when one is attached, then returns the result of a public
 * delegate field if the test has assigned one, and otherwise passes the call to the instance
 * behavior inherited through StubBase. The observer is entered before the delegate runs, so a read
 * still reaches the observer even when the delegate later throws. Application and Creator are
 * declared by both FileDialogFilter and _IMsoDispObj, so each has two explicit getters fed by
 * separate fields. Setting one of those fields leaves the other interface's getter on the behavior
 * path.
 */
using System;
using System.Diagnostics;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Microsoft.Office.Core.Fakes
{
    
    
    /// <summary>
    /// The StubClass attribute ties this type to FileDialogFilter. Apart from what StubBase holds,
    /// its only state is the public delegate fields, which start null. A fresh instance therefore
    /// answers every getter through the inherited behavior until a test assigns them.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.FileDialogFilter))]
    [DebuggerDisplay("Stub of FileDialogFilter")]
    [DebuggerNonUserCode()]
    public class StubFileDialogFilter : StubBase<global::Microsoft.Office.Core.FileDialogFilter>, global::Microsoft.Office.Core.FileDialogFilter
    {
        
        
        
        #region Fields
        /// <summary> Application Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary> Application Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary> Creator Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary> Creator Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary> Description Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary> Extensions Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtensionsGet;
        /// <summary> Parent Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        #endregion
        
        #region Constructors
        /// <summary> Initializes a new instance of the <see cref="StubFileDialogFilter"/> class. </summary>
        public StubFileDialogFilter() {
        }
        
        #endregion
        
        #region Properties
        /// <summary>
        /// Explicit implementation, reachable only through a FileDialogFilter reference. Reading
        /// Application through _IMsoDispObj runs the separate getter below, which reads
        /// ApplicationGet01 instead of ApplicationGet.
        /// </summary>
        object global::Microsoft.Office.Core.FileDialogFilter.Application
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer attached, the observation step is skipped and nothing is bound,
                // so the getter only checks its delegate field.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    // BindProperty builds a Func<object> for this getter from the declaring
                    // interface, the property name and the property type. The delegate is handed
                    // to the observer to identify the member that was entered and is not called
                    // here.
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.FileDialogFilter), "Application", true, typeof(object));
                    // Enter receives the declaring interface rather than the stub type, so reads
                    // through the two Application getters are reported under different interfaces.
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilter), value);
                }
                
                // A delegate assigned by the test takes precedence over the behavior, and its
                // return value, null included, is passed back unchanged.
                if ((ApplicationGet != null)) {
                    return ApplicationGet();
                }
                else {
                    // With no delegate set, the behavior configured on this instance decides the
                    // result.
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The stub passes itself and the full interface-qualified getter name, so the
                    // behavior can tell this getter apart from the _IMsoDispObj one.
                    return behavior.Result<StubFileDialogFilter, object>(this, "Microsoft.Office.Core.FileDialogFilter.get_Application");
                }
            }
        }

        /// <summary>
        /// The second Application getter, used when the stub is held as _IMsoDispObj. It reports
        /// under _IMsoDispObj and reads ApplicationGet01.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), value);
                }
                
                // Example: a test that sets only ApplicationGet = () => app gets app through
                // FileDialogFilter, but here the check fails and the _IMsoDispObj read falls
                // through to the behavior.
                if ((ApplicationGet01 != null)) {
                    return ApplicationGet01();
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubFileDialogFilter, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }

        /// <summary>
        /// Creator through _IMsoDispObj is served by CreatorGet01, while the FileDialogFilter
        /// getter below uses CreatorGet.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), value);
                }
                
                if ((CreatorGet01 != null)) {
                    return CreatorGet01();
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback uses the _IMsoDispObj member name, so a behavior keyed on names
                    // sees get_Creator under two distinct interface names.
                    return behavior.Result<StubFileDialogFilter, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }

        int global::Microsoft.Office.Core.FileDialogFilter.Creator
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.FileDialogFilter), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilter), value);
                }
                
                // Example: with CreatorGet = () => 7 and CreatorGet01 unset, reading Creator as
                // FileDialogFilter returns 7, while reading it as _IMsoDispObj goes to the
                // behavior.
                if ((CreatorGet != null)) {
                    return CreatorGet();
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubFileDialogFilter, int>(this, "Microsoft.Office.Core.FileDialogFilter.get_Creator");
                }
            }
        }

        /// <summary>
        /// Description and Extensions are declared only by FileDialogFilter here, so each has a
        /// single getter and a single field.
        /// </summary>
        string global::Microsoft.Office.Core.FileDialogFilter.Description
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.FileDialogFilter), "Description", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilter), value);
                }
                
                // The stub neither checks nor replaces the string from DescriptionGet, so null and
                // empty values reach the caller as returned.
                if ((DescriptionGet != null)) {
                    return DescriptionGet();
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubFileDialogFilter, string>(this, "Microsoft.Office.Core.FileDialogFilter.get_Description");
                }
            }
        }

        string global::Microsoft.Office.Core.FileDialogFilter.Extensions
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.FileDialogFilter), "Extensions", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilter), value);
                }
                
                // ExtensionsGet's string is likewise returned as is, without any parsing of its
                // contents.
                if ((ExtensionsGet != null)) {
                    return ExtensionsGet();
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubFileDialogFilter, string>(this, "Microsoft.Office.Core.FileDialogFilter.get_Extensions");
                }
            }
        }

        /// <summary>
        /// Parent is typed object, so whatever ParentGet returns reaches the caller without a cast.
        /// </summary>
        object global::Microsoft.Office.Core.FileDialogFilter.Parent
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.FileDialogFilter), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilter), value);
                }
                
                if ((ParentGet != null)) {
                    return ParentGet();
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior receives the name ending in get_Parent, which keeps it distinct
                    // from the other object-typed getters.
                    return behavior.Result<StubFileDialogFilter, object>(this, "Microsoft.Office.Core.FileDialogFilter.get_Parent");
                }
            }
        }
        #endregion
    }
}
