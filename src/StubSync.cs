/*
 * Implements the Office Sync interface, and the _IMsoDispObj interface it shares Application and
 * Creator with, as a test stub whose members each run the same three-step pipeline. A member first
 * reports the call to the instance observer, if one is set. It then runs the matching public
 * delegate field, if a test has assigned it. Otherwise it asks the instance behavior for a result
 * or void outcome, keyed by the full member name. Because every interface member is implemented
 * explicitly, tests configure the stub through the fields and call it only through an interface
 * reference.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.Office.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///<para>Stub type of Microsoft.Office.Core.Sync </para>
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.Sync))]
    [DebuggerDisplay("Stub of Sync")]
    public class StubSync : StubBase<global::Microsoft.Office.Core.Sync>, global::Microsoft.Office.Core.Sync, _IMsoDispObj {
        
        
        /// <summary>
        /// Backs the Sync interface's Application getter; the _IMsoDispObj getter of the same name
        /// reads ApplicationGet01 instead, so the two can be given different results.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// The 01 suffix separates this _IMsoDispObj Application handler from ApplicationGet, since
        /// both interfaces declare a property named Application.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Read by Sync.Creator; the _IMsoDispObj Creator getter uses CreatorGet01, so setting only
        /// one leaves the other on the default behavior.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        public FakesDelegates.Func<int> CreatorGet01;
        
        public FakesDelegates.Func<global::Microsoft.Office.Core.MsoSyncErrorType> ErrorTypeGet;
        
        /// <summary>
        /// This field shares its name with the Sync.GetUpdate method without clashing, because that
        /// method is an explicit interface implementation and is not a class member name.
        /// </summary>
        public FakesDelegates.Action GetUpdate;
        
        public FakesDelegates.Func<object> LastSyncTimeGet;
        
        /// <summary>
        /// The name joins the method name and its parameter type, and the handler receives the
        /// SyncVersionType argument unchanged.
        /// </summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.MsoSyncVersionType> OpenVersionMsoSyncVersionType;
        
        public FakesDelegates.Func<object> ParentGet;
        
        public FakesDelegates.Action PutUpdate;
        
        public FakesDelegates.Action<global::Microsoft.Office.Core.MsoSyncConflictResolutionType> ResolveConflictMsoSyncConflictResolutionType;
        
        public FakesDelegates.Func<global::Microsoft.Office.Core.MsoSyncStatusType> StatusGet;
        
        public FakesDelegates.Action Unsuspend;
        
        public FakesDelegates.Func<string> WorkspaceLastChangedByGet;

		object _IMsoDispObj.Application
		{
			get
			{
// The observer runs before any handler, so a test observer records the call even when the handler
// or behavior then throws.
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
// Builds a delegate bound to this stub's _IMsoDispObj Application getter, which is the form the
// observer's Enter receives for property reads.
FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
observer.Enter(typeof(_IMsoDispObj), d);
}

// Copying the field into a local before the null check means a handler cleared by another thread
// between the check and the call cannot cause a null invocation.
FakesDelegates.Func<object> handler = this.ApplicationGet01;
if (handler != null)
{
    return handler();
}
// Reached only when no handler is assigned; the result then depends entirely on the configured
// instance behavior.
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
// The name string is qualified by the _IMsoDispObj interface, so a behavior can tell this getter
// apart from Sync.get_Application.
object result = behavior.Result<StubSync, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
return result;
			}
		}
		
		object Sync.Application
		{
			get
			{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
// Same binding as the _IMsoDispObj getter above, but against the Sync interface type, so observers
// see which interface the read came through.
FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Sync), "Application", true, typeof(object));
observer.Enter(typeof(global::Microsoft.Office.Core.Sync), d);
}

// Uses ApplicationGet, not ApplicationGet01; a test that sets only one field gets different
// answers depending on the interface reference it reads through.
FakesDelegates.Func<object> handler = this.ApplicationGet;
if (handler != null)
{
    return handler();
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
object result = behavior.Result<StubSync, object>(this, "Microsoft.Office.Core.Sync.get_Application");
return result;
			}
		}
		
		#region _IMsoDispObj
		
		int _IMsoDispObj.Creator
		{
			get
			{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
observer.Enter(typeof(_IMsoDispObj), d);
}

// The _IMsoDispObj view of Creator; CreatorGet, which the Sync view uses, is not consulted here.
FakesDelegates.Func<int> handler = this.CreatorGet01;
if (handler != null)
{
    return handler();
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
// An int comes back from the behavior; what value it yields without a handler depends on that
// behavior.
int result = behavior.Result<StubSync, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
return result;
			}
		}
		#endregion
		
		int global::Microsoft.Office.Core.Sync.Creator
		{
			get
			{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.Sync), "Creator", true, typeof(int));
observer.Enter(typeof(global::Microsoft.Office.Core.Sync), d);
}

// When set, this handler's value is returned as is and the behavior is never asked.
FakesDelegates.Func<int> handler = this.CreatorGet;
if (handler != null)
{
    return handler();
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
int result = behavior.Result<StubSync, int>(this, "Microsoft.Office.Core.Sync.get_Creator");
return result;
			}
		}
		
		global::Microsoft.Office.Core.MsoSyncErrorType global::Microsoft.Office.Core.Sync.ErrorType
		{
			get
			{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
FakesDelegates.Func<global::Microsoft.Office.Core.MsoSyncErrorType> d = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoSyncErrorType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoSyncErrorType>), this, typeof(global::Microsoft.Office.Core.Sync), "ErrorType", true, typeof(global::Microsoft.Office.Core.MsoSyncErrorType));
observer.Enter(typeof(global::Microsoft.Office.Core.Sync), d);
}

// Lets a test feed an error state of the MsoSyncErrorType enumeration without any real sync
// object.
FakesDelegates.Func<global::Microsoft.Office.Core.MsoSyncErrorType> handler = this.ErrorTypeGet;
if (handler != null)
{
    return handler();
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
// The behavior has to produce an MsoSyncErrorType value here, since the getter returns it
// directly.
global::Microsoft.Office.Core.MsoSyncErrorType result = behavior.Result<StubSync, global::Microsoft.Office.Core.MsoSyncErrorType>(this, "Microsoft.Office.Core.Sync.get_ErrorType");
return result;
			}
		}
		
		object global::Microsoft.Office.Core.Sync.LastSyncTime
		{
			get
			{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Sync), "LastSyncTime", true, typeof(object));
observer.Enter(typeof(global::Microsoft.Office.Core.Sync), d);
}

// The result is typed object, so a handler may return any value, including null, and the getter
// passes it through.
FakesDelegates.Func<object> handler = this.LastSyncTimeGet;
if (handler != null)
{
    return handler();
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
object result = behavior.Result<StubSync, object>(this, "Microsoft.Office.Core.Sync.get_LastSyncTime");
return result;
			}
		}
		
		void global::Microsoft.Office.Core.Sync.GetUpdate()
		{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
	// Methods build the observer delegate straight from the interface method, not through
	// BindProperty; the cast is needed because explicit implementations are reachable only through
	// the interface type.
	var d = new FakesDelegates.Action(((global::Microsoft.Office.Core.Sync)this).@GetUpdate);
observer.Enter(typeof(global::Microsoft.Office.Core.Sync), d);
}

FakesDelegates.Action handler = this.GetUpdate;
if (handler != null)
{
    handler();
    // Returning here keeps the instance behavior from also running after a handler has handled the
    // call.
    return;
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
// With no handler, the void outcome is left to the instance behavior, which may do nothing or
// throw depending on how it is set.
behavior.VoidResult<StubSync>(this, "Microsoft.Office.Core.Sync.GetUpdate");
return;
		}
		
		void global::Microsoft.Office.Core.Sync.OpenVersion(global::Microsoft.Office.Core.MsoSyncVersionType SyncVersionType)
		{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
	var d = new FakesDelegates.Action<global::Microsoft.Office.Core.MsoSyncVersionType>(((global::Microsoft.Office.Core.Sync)this).@OpenVersion);
	// Unlike the parameterless methods, the argument is passed to Enter after the delegate, so the
	// observer records the version type requested.
	observer.Enter(typeof(global::Microsoft.Office.Core.Sync), d, SyncVersionType);
}

FakesDelegates.Action<global::Microsoft.Office.Core.MsoSyncVersionType> handler = this.OpenVersionMsoSyncVersionType;
if (handler != null)
{
    handler(SyncVersionType);
    return;
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
// The name given to the behavior carries no parameter information, so the argument value is not
// available to it.
behavior.VoidResult<StubSync>(this, "Microsoft.Office.Core.Sync.OpenVersion");
return;
		}
		
		object global::Microsoft.Office.Core.Sync.Parent
		{
			get
			{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Sync), "Parent", true, typeof(object));
observer.Enter(typeof(global::Microsoft.Office.Core.Sync), d);
}

FakesDelegates.Func<object> handler = this.ParentGet;
if (handler != null)
{
    return handler();
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
object result = behavior.Result<StubSync, object>(this, "Microsoft.Office.Core.Sync.get_Parent");
return result;
			}
		}
		
		void global::Microsoft.Office.Core.Sync.PutUpdate()
		{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
	// Binds to the Sync PutUpdate method so an observer can tell it apart from GetUpdate, which
	// has the same shape.
	var d = new FakesDelegates.Action(((global::Microsoft.Office.Core.Sync)this).@PutUpdate);
observer.Enter(typeof(global::Microsoft.Office.Core.Sync), d);
}

FakesDelegates.Action handler = this.PutUpdate;
if (handler != null)
{
    handler();
    return;
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
behavior.VoidResult<StubSync>(this, "Microsoft.Office.Core.Sync.PutUpdate");
return;
		}
		
		void global::Microsoft.Office.Core.Sync.ResolveConflict(global::Microsoft.Office.Core.MsoSyncConflictResolutionType SyncConflictResolution)
		{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
	var d = new FakesDelegates.Action<global::Microsoft.Office.Core.MsoSyncConflictResolutionType>(((global::Microsoft.Office.Core.Sync)this).@ResolveConflict);
	// The conflict resolution value goes to the observer along with the bound method, matching how
	// OpenVersion reports its argument.
	observer.Enter(typeof(global::Microsoft.Office.Core.Sync), d, SyncConflictResolution);
}

FakesDelegates.Action<global::Microsoft.Office.Core.MsoSyncConflictResolutionType> handler = this.ResolveConflictMsoSyncConflictResolutionType;
if (handler != null)
{
    // The handler gets the same resolution value the caller passed, so a test can assert on which
    // resolution was chosen.
    handler(SyncConflictResolution);
    return;
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
behavior.VoidResult<StubSync>(this, "Microsoft.Office.Core.Sync.ResolveConflict");
return;
		}
		
		global::Microsoft.Office.Core.MsoSyncStatusType global::Microsoft.Office.Core.Sync.Status
		{
			get
			{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
// Status is bound like the other getters but typed to MsoSyncStatusType, which must match the
// handler field's delegate type for the cast to hold.
FakesDelegates.Func<global::Microsoft.Office.Core.MsoSyncStatusType> d = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoSyncStatusType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoSyncStatusType>), this, typeof(global::Microsoft.Office.Core.Sync), "Status", true, typeof(global::Microsoft.Office.Core.MsoSyncStatusType));
observer.Enter(typeof(global::Microsoft.Office.Core.Sync), d);
}

FakesDelegates.Func<global::Microsoft.Office.Core.MsoSyncStatusType> handler = this.StatusGet;
if (handler != null)
{
    return handler();
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
// With no StatusGet handler, any sync status a test sees comes from the behavior.
global::Microsoft.Office.Core.MsoSyncStatusType result = behavior.Result<StubSync, global::Microsoft.Office.Core.MsoSyncStatusType>(this, "Microsoft.Office.Core.Sync.get_Status");
return result;
			}
		}
		
		void global::Microsoft.Office.Core.Sync.Unsuspend()
		{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
	// Same pattern as the other parameterless methods: the observer is given the interface method
	// itself.
	var d = new FakesDelegates.Action(((global::Microsoft.Office.Core.Sync)this).@Unsuspend);
observer.Enter(typeof(global::Microsoft.Office.Core.Sync), d);
}

FakesDelegates.Action handler = this.Unsuspend;
if (handler != null)
{
    handler();
    return;
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
// The last fallback: with no Unsuspend handler, the behavior alone decides the outcome.
behavior.VoidResult<StubSync>(this, "Microsoft.Office.Core.Sync.Unsuspend");
return;
		}
		
		string global::Microsoft.Office.Core.Sync.WorkspaceLastChangedBy
		{
			get
			{
IStubObserver observer = ((IStubObservable)this).InstanceObserver;
if (((object)observer) != null)
{
// Bound with string as the property type, in line with the WorkspaceLastChangedByGet field.
FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.Sync), "WorkspaceLastChangedBy", true, typeof(string));
observer.Enter(typeof(global::Microsoft.Office.Core.Sync), d);
}

FakesDelegates.Func<string> handler = this.WorkspaceLastChangedByGet;
if (handler != null)
{
    return handler();
}
IStubBehavior behavior = ((IStub)this).InstanceBehavior;
// The string comes straight from the behavior, and a handler may likewise return null, which the
// getter passes through to the caller.
string result = behavior.Result<StubSync, string>(this, "Microsoft.Office.Core.Sync.get_WorkspaceLastChangedBy");
return result;
			}
		}
    }
}
