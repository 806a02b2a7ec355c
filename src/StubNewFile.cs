/*
 * Stands in for an Office NewFile object in tests, implementing both NewFile and _IMsoDispObj
 * through explicit members. Every member first reports the call to the instance observer when one
 * is attached. It then uses the delegate the test stored in the matching public field, and
 * otherwise returns whatever the instance behavior gives. Add and Remove forward their four
 * arguments unchanged to the observer and the delegate. Both interfaces declare Application and
 * Creator, so each has two separate implementations backed by separate fields, and a value
 * configured for one interface is not seen through the other.
 */
namespace Microsoft.Office.Core.Fakes
{
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

/// <summary>Stub type of Microsoft.Office.Core.NewFile</summary>
[System.Diagnostics.DebuggerDisplayAttribute("Stub of NewFile")]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.NewFile))]
public class StubNewFile : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.NewFile>, global::Microsoft.Office.Core.NewFile, global::Microsoft.Office.Core._IMsoDispObj {
    /// <summary>Sets the stub of NewFile.Add(String FileName, Object Section, Object DisplayName, Object Action)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object, object, bool> AddStringObjectObjectObject;
    
    /// <summary>
    /// Add has no property to bind, so the observer's delegate is built straight from the interface
    /// method. The cast to NewFile is needed because an explicit implementation is not reachable
    /// through this alone.
    /// </summary>
    bool Microsoft.Office.Core.NewFile.Add(string FileName, object Section, object DisplayName, object Action) {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
        // When no observer is attached, no delegate is built for it, and an unobserved call costs
        // only the field reads below.
        if ((val_instanceObserver != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Object, System.Object, System.Object, System.Boolean> val_FakesDelegates =
                    new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Object, System.Object, System.Object, System.Boolean>(((global::Microsoft.Office.Core.NewFile)(this)).@Add);
            // All four arguments go to Enter in declaration order, so the observer sees exactly
            // what the caller passed, nulls included.
            val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.NewFile), ((System.Delegate)(val_FakesDelegates)), FileName, Section, DisplayName, Action);
        }
        // Copied to a local once, so the null check and the invocation see the same delegate.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Object, System.Object, System.Object, System.Boolean> val_AddStringObjectObjectObject = this.@AddStringObjectObjectObject;
        if ((val_AddStringObjectObjectObject != null)) {
            // The delegate's bool is returned as is. The stub keeps no record of added files, so
            // Remove learns of earlier Adds only if the test's delegates share state themselves.
            return val_AddStringObjectObjectObject(FileName, Section, DisplayName, Action);
        }
        // Without a delegate, the bool comes from the instance behavior, keyed by the name
        // Microsoft.Office.Core.NewFile.Add.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
        return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubNewFile, bool>(this, "Microsoft.Office.Core.NewFile.Add");
    }
    
    /// <summary>Gets or sets the stub of the Application() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
    
    /// <summary>
    /// Reached through a NewFile reference and served by ApplicationGet. A caller holding the same
    /// object as _IMsoDispObj reaches the separate implementation below instead.
    /// </summary>
    object Microsoft.Office.Core.NewFile.Application {
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::Microsoft.Office.Core.NewFile), "Application", true, typeof(System.Object))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.NewFile), ((System.Delegate)(val_FakesDelegates)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_ApplicationGet = this.@ApplicationGet;
            if ((val_ApplicationGet != null)) {
                return val_ApplicationGet();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubNewFile, object>(this, "Microsoft.Office.Core.NewFile.get_Application");
        }
    }
    
    /// <summary>Gets or sets the stub of the Application() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
    
    /// <summary>
    /// The _IMsoDispObj copy of Application, served by ApplicationGet01. For example, if a test
    /// sets only ApplicationGet, this getter still falls through to the behavior under the
    /// _IMsoDispObj name.
    /// </summary>
    object Microsoft.Office.Core._IMsoDispObj.Application {
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                // BindProperty is given _IMsoDispObj as the declaring type, so observer records
                // for this getter are told apart from those of NewFile.Application.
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
            // The member name passed here differs from the NewFile getter's, which gives the
            // behavior a distinct key for each Application.
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubNewFile, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
        }
    }
    
    /// <summary>Gets or sets the stub of the Creator() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
    
    /// <summary>
    /// Creator for the NewFile interface, backed by CreatorGet. The int comes from that delegate or
    /// from the behavior, and no stored field is involved.
    /// </summary>
    int Microsoft.Office.Core.NewFile.Creator {
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Microsoft.Office.Core.NewFile), "Creator", true, typeof(System.Int32))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.NewFile), ((System.Delegate)(val_FakesDelegates)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> val_CreatorGet = this.@CreatorGet;
            // A set CreatorGet short-circuits the behavior, and its value is returned unchanged.
            if ((val_CreatorGet != null)) {
                return val_CreatorGet();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubNewFile, int>(this, "Microsoft.Office.Core.NewFile.get_Creator");
        }
    }
    
    /// <summary>Gets or sets the stub of the Creator() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
    
    /// <summary>
    /// Second Creator, for _IMsoDispObj, backed by CreatorGet01. A test that expects the same
    /// creator code from both interfaces has to set both fields.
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
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubNewFile, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
        }
    }
    
    /// <summary>Sets the stub of NewFile.Remove(String FileName, Object Section, Object DisplayName, Object Action)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object, object, bool> RemoveStringObjectObjectObject;
    
    /// <summary>
    /// Remove mirrors Add: the observer delegate wraps the explicit NewFile.Remove, and the four
    /// arguments flow to Enter and then to RemoveStringObjectObjectObject.
    /// </summary>
    bool Microsoft.Office.Core.NewFile.Remove(string FileName, object Section, object DisplayName, object Action) {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
        if ((val_instanceObserver != null)) {
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Object, System.Object, System.Object, System.Boolean> val_FakesDelegates =
                    new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Object, System.Object, System.Object, System.Boolean>(((global::Microsoft.Office.Core.NewFile)(this)).@Remove);
            // Enter runs before the stub delegate, so the call is logged even when the delegate
            // throws.
            val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.NewFile), ((System.Delegate)(val_FakesDelegates)), FileName, Section, DisplayName, Action);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Object, System.Object, System.Object, System.Boolean> val_RemoveStringObjectObjectObject = this.@RemoveStringObjectObjectObject;
        // A set delegate decides the bool returned. Otherwise the behavior answers under the name
        // Microsoft.Office.Core.NewFile.Remove.
        if ((val_RemoveStringObjectObjectObject != null)) {
            return val_RemoveStringObjectObjectObject(FileName, Section, DisplayName, Action);
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
        return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubNewFile, bool>(this, "Microsoft.Office.Core.NewFile.Remove");
    }
}
}
