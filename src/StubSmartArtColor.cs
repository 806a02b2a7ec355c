/*
 * Provides a test double for SmartArtColor in which every property getter runs the same three
 * steps. It reports the call to an attached observer, returns the matching public Func field if
 * that field is set, and otherwise returns whatever the stub's instance behavior yields for the
 * member's full name. The getters are explicit interface implementations, so callers reach them
 * only through a SmartArtColor or _IMsoDispObj reference, and they set results through the public
 * fields. Application and Creator exist on both interfaces, and each copy reads its own field, so
 * configuring one view leaves the other on the behavior fallback. The fields are read on every
 * call, so they can be swapped between calls.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.SmartArtColor </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of SmartArtColor")]
    [StubClass(typeof(Microsoft.Office.Core.SmartArtColor))]
    public class StubSmartArtColor : StubBase<Microsoft.Office.Core.SmartArtColor>, Microsoft.Office.Core.SmartArtColor
    {
        /// <summary>Stub method for property Application in interface SmartArtColor </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Stub method for Application in interface SmartArtColor </summary>
        object Microsoft.Office.Core.SmartArtColor.Application
        {
            // Reached only through a SmartArtColor reference and configured through
            // ApplicationGet. A caller holding an _IMsoDispObj reference gets the separate getter
            // below, which ignores this field.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> get_ApplicationFunc;
                // The observer is fetched inside the getter on each call, so attaching or
                // detaching one between calls takes effect at once.
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for this same getter from the interface type,
                    // the property name and the return type. The observer receives that delegate,
                    // so the recorded call carries a handle to the member that ran.
                    get_ApplicationFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.SmartArtColor), "Application", true, typeof(object))));
                    // Notification happens before the delegate or the behavior is consulted, so
                    // the call is reported even if what follows throws.
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtColor), get_ApplicationFunc);
                }
                // A delegate supplied by the test wins over the behavior; a null field means the
                // member is not configured.
                if (this.ApplicationGet != null)
                {
                    return (object)this.ApplicationGet();
                }
                // Fallback when no delegate is set: the result is whatever the instance behavior
                // returns for this member name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key includes the interface name, so a behavior can tell this getter apart
                // from the _IMsoDispObj Application getter.
                return ((object)(behavior.Result<StubSmartArtColor, object>(this, "Microsoft.Office.Core.SmartArtColor.get_Application")));
            }
        }
        
        /// <summary>Stub method for property Application in interface _IMsoDispObj </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Stub method for Application in interface _IMsoDispObj </summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            // This is the _IMsoDispObj copy of Application, fed by ApplicationGet01. The class
            // lists only SmartArtColor as a base, so SmartArtColor must extend _IMsoDispObj for
            // this explicit implementation to compile.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> get_ApplicationFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The delegate is bound against _IMsoDispObj rather than SmartArtColor, so the
                    // observer sees the interface the caller actually used.
                    get_ApplicationFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), get_ApplicationFunc);
                }
                // Setting ApplicationGet alone does not reach this path; without ApplicationGet01
                // this call falls through to the behavior.
                if (this.ApplicationGet01 != null)
                {
                    return (object)this.ApplicationGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key is the _IMsoDispObj name, distinct from the
                // SmartArtColor.get_Application key used above.
                return ((object)(behavior.Result<StubSmartArtColor, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application")));
            }
        }
        
        /// <summary>Stub method for property Category in interface SmartArtColor </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryGet;
        
        /// <summary>Stub method for Category in interface SmartArtColor </summary>
        string Microsoft.Office.Core.SmartArtColor.Category
        {
            // Category has no _IMsoDispObj counterpart, so CategoryGet is its only configuration
            // point.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> get_CategoryFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    get_CategoryFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SmartArtColor), "Category", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtColor), get_CategoryFunc);
                }
                // A null string returned by CategoryGet is passed to the caller unchanged; the
                // behavior is consulted only when the field itself is null.
                if (this.CategoryGet != null)
                {
                    return this.CategoryGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((string)(behavior.Result<StubSmartArtColor, string>(this, "Microsoft.Office.Core.SmartArtColor.get_Category")));
            }
        }
        
        /// <summary>Stub method for property Creator in interface SmartArtColor </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Stub method for Creator in interface _IMsoDispObj </summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // This _IMsoDispObj getter reads CreatorGet01, the field declared just after it.
            // CreatorGet serves the SmartArtColor getter further down.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> get_CreatorFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The delegate is bound and observed under _IMsoDispObj, matching the view the
                    // caller used.
                    get_CreatorFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), get_CreatorFunc);
                }
                // A caller with an _IMsoDispObj reference falls through to the behavior unless
                // CreatorGet01 is set, even when CreatorGet is.
                if (this.CreatorGet01 != null)
                {
                    return this.CreatorGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key is the _IMsoDispObj name, separate from the SmartArtColor.get_Creator
                // key below.
                return ((int)(behavior.Result<StubSmartArtColor, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator")));
            }
        }
        
        /// <summary>Stub method for property Creator in interface _IMsoDispObj </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Stub method for Creator in interface SmartArtColor </summary>
        int Microsoft.Office.Core.SmartArtColor.Creator
        {
            // This is the SmartArtColor view of Creator, fed by CreatorGet; the same int can come
            // back from both views only if both fields are set.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> get_CreatorFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    get_CreatorFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.SmartArtColor), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtColor), get_CreatorFunc);
                }
                // CreatorGet is consulted here and nowhere else.
                if (this.CreatorGet != null)
                {
                    return this.CreatorGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((int)(behavior.Result<StubSmartArtColor, int>(this, "Microsoft.Office.Core.SmartArtColor.get_Creator")));
            }
        }
        
        /// <summary>Stub method for property Description in interface SmartArtColor </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Stub method for Description in interface SmartArtColor </summary>
        string Microsoft.Office.Core.SmartArtColor.Description
        {
            // Description follows the same observe, delegate, behavior order, using
            // DescriptionGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> get_DescriptionFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    get_DescriptionFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SmartArtColor), "Description", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtColor), get_DescriptionFunc);
                }
                if (this.DescriptionGet != null)
                {
                    return this.DescriptionGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((string)(behavior.Result<StubSmartArtColor, string>(this, "Microsoft.Office.Core.SmartArtColor.get_Description")));
            }
        }
        
        /// <summary>Stub method for property Id in interface SmartArtColor </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet;
        
        /// <summary>Stub method for Id in interface SmartArtColor </summary>
        string Microsoft.Office.Core.SmartArtColor.Id
        {
            // Id uses IdGet in the same way. Any string the delegate returns, including null or
            // empty, is handed back as is.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> get_IdFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    get_IdFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SmartArtColor), "Id", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtColor), get_IdFunc);
                }
                if (this.IdGet != null)
                {
                    return this.IdGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((string)(behavior.Result<StubSmartArtColor, string>(this, "Microsoft.Office.Core.SmartArtColor.get_Id")));
            }
        }
        
        /// <summary>Stub method for property Name in interface SmartArtColor </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Stub method for Name in interface SmartArtColor </summary>
        string Microsoft.Office.Core.SmartArtColor.Name
        {
            // Name uses NameGet; with no delegate, the behavior keyed by SmartArtColor.get_Name
            // decides the result.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> get_NameFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    get_NameFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SmartArtColor), "Name", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtColor), get_NameFunc);
                }
                if (this.NameGet != null)
                {
                    return this.NameGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((string)(behavior.Result<StubSmartArtColor, string>(this, "Microsoft.Office.Core.SmartArtColor.get_Name")));
            }
        }
        
        /// <summary>Stub method for property Parent in interface SmartArtColor </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Stub method for Parent in interface SmartArtColor </summary>
        object Microsoft.Office.Core.SmartArtColor.Parent
        {
            // Parent returns an object from ParentGet or from the behavior, with no check on its
            // type or on null.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> get_ParentFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    get_ParentFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.SmartArtColor), "Parent", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtColor), get_ParentFunc);
                }
                if (this.ParentGet != null)
                {
                    return (object)this.ParentGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((object)(behavior.Result<StubSmartArtColor, object>(this, "Microsoft.Office.Core.SmartArtColor.get_Parent")));
            }
        }
    }
}
