/*
 * Stands in for an ODSOColumn object in tests, with read-only getters for Application, Creator,
 * Index, Name, Parent and Value. Each getter notifies the instance observer when one is attached.
 * It then returns the result of the test's delegate in the matching public field, and otherwise
 * lets the instance behavior produce the value. Application and Creator are declared by both
 * ODSOColumn and _IMsoDispObj, so each has two explicit implementations with their own fields. No
 * getter stores state, so a column's Index, Name and Value agree with each other only as far as
 * the assigned delegates make them.
 */
namespace Microsoft.Office.Core.Fakes
{
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

/// <summary>Stub type of Microsoft.Office.Core.ODSOColumn</summary>
[System.Diagnostics.DebuggerDisplayAttribute("Stub of ODSOColumn")]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.ODSOColumn))]
public class StubODSOColumn : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ODSOColumn>, global::Microsoft.Office.Core.ODSOColumn, global::Microsoft.Office.Core._IMsoDispObj {
    /// <summary>Gets or sets the stub of the Application() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
    
    /// <summary>
    /// ODSOColumn's Application, answered by ApplicationGet. Through an _IMsoDispObj reference, the
    /// other implementation and ApplicationGet01 apply instead.
    /// </summary>
    object Microsoft.Office.Core.ODSOColumn.Application {
        get {
            // The observer is looked up on every call, so attaching one partway through a test
            // records only later accesses.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                // The delegate bound here points at this same getter, with ODSOColumn as the
                // declaring type and true selecting the getter side.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::Microsoft.Office.Core.ODSOColumn), "Application", true, typeof(System.Object))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.ODSOColumn), ((System.Delegate)(val_FakesDelegates)));
            }
            // Read into a local once, so a field reassigned between the null check and the call
            // cannot change which delegate runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_ApplicationGet = this.@ApplicationGet;
            if ((val_ApplicationGet != null)) {
                return val_ApplicationGet();
            }
            // With no delegate set, the behavior supplies the object for the key
            // Microsoft.Office.Core.ODSOColumn.get_Application.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubODSOColumn, object>(this, "Microsoft.Office.Core.ODSOColumn.get_Application");
        }
    }
    
    /// <summary>Gets or sets the stub of the Application() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
    
    /// <summary>
    /// _IMsoDispObj's Application. For example, with only ApplicationGet set, code that reads
    /// Application through _IMsoDispObj still gets the behavior's answer, not that delegate's.
    /// </summary>
    object Microsoft.Office.Core._IMsoDispObj.Application {
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                // Binding names _IMsoDispObj rather than ODSOColumn, so the observer can tell
                // which interface the caller went through.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(System.Object))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ((System.Delegate)(val_FakesDelegates)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_ApplicationGet01 = this.@ApplicationGet01;
            if ((val_ApplicationGet01 != null)) {
                return val_ApplicationGet01();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            // The behavior key also names _IMsoDispObj, keeping this getter's fallback separate
            // from the ODSOColumn one.
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubODSOColumn, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
        }
    }
    
    /// <summary>Gets or sets the stub of the Creator() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
    
    /// <summary>
    /// ODSOColumn's Creator, answered by CreatorGet. The int has no value in this stub beyond what
    /// that delegate or the behavior returns.
    /// </summary>
    int Microsoft.Office.Core.ODSOColumn.Creator {
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Microsoft.Office.Core.ODSOColumn), "Creator", true, typeof(System.Int32))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.ODSOColumn), ((System.Delegate)(val_FakesDelegates)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> val_CreatorGet = this.@CreatorGet;
            if ((val_CreatorGet != null)) {
                return val_CreatorGet();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            // Fallback result typed as int, keyed by Microsoft.Office.Core.ODSOColumn.get_Creator.
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubODSOColumn, int>(this, "Microsoft.Office.Core.ODSOColumn.get_Creator");
        }
    }
    
    /// <summary>Gets or sets the stub of the Creator() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
    
    /// <summary>
    /// _IMsoDispObj's Creator, answered by CreatorGet01 independently of CreatorGet, so the two can
    /// return different numbers for the same object.
    /// </summary>
    int Microsoft.Office.Core._IMsoDispObj.Creator {
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(System.Int32))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ((System.Delegate)(val_FakesDelegates)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> val_CreatorGet01 = this.@CreatorGet01;
            if ((val_CreatorGet01 != null)) {
                return val_CreatorGet01();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            // The behavior is asked under the _IMsoDispObj name, distinct from the ODSOColumn
            // Creator key.
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubODSOColumn, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
        }
    }
    
    /// <summary>Gets or sets the stub of the Index() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;
    
    /// <summary>
    /// Index comes only from IndexGet or the behavior. Nothing here links it to any collection, so
    /// two stubs report distinct indexes only if their IndexGet delegates make them.
    /// </summary>
    int Microsoft.Office.Core.ODSOColumn.Index {
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                // The bound getter delegate is passed to the observer so it can record an Index
                // read with the right member identity.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Microsoft.Office.Core.ODSOColumn), "Index", true, typeof(System.Int32))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.ODSOColumn), ((System.Delegate)(val_FakesDelegates)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> val_IndexGet = this.@IndexGet;
            // A set IndexGet is invoked on every read, so a delegate that changes its answer makes
            // Index change between reads.
            if ((val_IndexGet != null)) {
                return val_IndexGet();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubODSOColumn, int>(this, "Microsoft.Office.Core.ODSOColumn.get_Index");
        }
    }
    
    /// <summary>Gets or sets the stub of the Name() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
    
    /// <summary>
    /// Name has no setter and no backing field. Each read calls NameGet again, so a delegate
    /// returning different strings gives different names.
    /// </summary>
    string Microsoft.Office.Core.ODSOColumn.Name {
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Microsoft.Office.Core.ODSOColumn), "Name", true, typeof(System.String))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.ODSOColumn), ((System.Delegate)(val_FakesDelegates)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> val_NameGet = this.@NameGet;
            if ((val_NameGet != null)) {
                return val_NameGet();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            // With NameGet unset, the string comes from the behavior under
            // Microsoft.Office.Core.ODSOColumn.get_Name.
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubODSOColumn, string>(this, "Microsoft.Office.Core.ODSOColumn.get_Name");
        }
    }
    
    /// <summary>Gets or sets the stub of the Parent() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
    
    /// <summary>
    /// Parent is served by ParentGet or the behavior, and the stub does not link a column to any
    /// parent object by itself.
    /// </summary>
    object Microsoft.Office.Core.ODSOColumn.Parent {
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::Microsoft.Office.Core.ODSOColumn), "Parent", true, typeof(System.Object))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.ODSOColumn), ((System.Delegate)(val_FakesDelegates)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_ParentGet = this.@ParentGet;
            if ((val_ParentGet != null)) {
                return val_ParentGet();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            // Fallback keyed by Microsoft.Office.Core.ODSOColumn.get_Parent, typed as object.
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubODSOColumn, object>(this, "Microsoft.Office.Core.ODSOColumn.get_Parent");
        }
    }
    
    /// <summary>Gets or sets the stub of the Value() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet;
    
    /// <summary>
    /// Value is read-only here like Name. Each read re-runs ValueGet or asks the behavior again, so
    /// nothing is cached between reads.
    /// </summary>
    string Microsoft.Office.Core.ODSOColumn.Value {
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Microsoft.Office.Core.ODSOColumn), "Value", true, typeof(System.String))));
                // The observer records the Value read before either source below produces the
                // string.
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.ODSOColumn), ((System.Delegate)(val_FakesDelegates)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> val_ValueGet = this.@ValueGet;
            // ValueGet takes precedence whenever it is non-null, even if the behavior could also
            // answer.
            if ((val_ValueGet != null)) {
                return val_ValueGet();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            // Behavior fallback keyed by Microsoft.Office.Core.ODSOColumn.get_Value, reached only
            // when ValueGet is null.
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubODSOColumn, string>(this, "Microsoft.Office.Core.ODSOColumn.get_Value");
        }
    }
}
}
