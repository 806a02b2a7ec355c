/*
 * Stands in for the CustomXMLValidationErrors interface in tests, implementing it together with
 * _IMsoDispObj and IEnumerable through explicit members only. Every member follows the same
 * three-step path. It reports the call to the instance observer when one is attached, then runs
 * the matching public delegate field if a test has assigned it, and otherwise asks the instance
 * behavior for a result. Members that two interfaces declare (Application, Creator and
 * GetEnumerator) are backed by separate fields, so a test must assign each one it expects to be
 * called. The observer and behavior come from the StubBase base, and every member of one instance
 * shares them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CustomXMLValidationErrors</summary>
    [DebuggerDisplay("Stub of CustomXMLValidationErrors")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors))]
    public class StubCustomXMLValidationErrors : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CustomXMLValidationErrors>, global::Microsoft.Office.Core.CustomXMLValidationErrors, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>Sets the stub of CustomXMLValidationErrors.Add(CustomXMLNode Node, String ErrorName, String ErrorText, Boolean ClearedOnUpdate)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, string, string, bool> AddCustomXMLNodeStringStringBoolean;

        /// <summary>
        /// This is an explicit implementation, reachable only through a CustomXMLValidationErrors
        /// reference. Inside the body, the bare name GetEnumerator refers to the public delegate
        /// field declared below, not to this method. Use through a plain IEnumerable reference goes
        /// to the other GetEnumerator and its GetEnumerator01 field instead.
        /// </summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.CustomXMLValidationErrors.GetEnumerator()
        {
            var _this = this;
            // The observer is read again on every call, so one attached after the stub was created
            // still sees later calls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With no observer attached, no handler delegate is allocated and nothing is recorded.
            if (stubObserver != null)
            {
                // Casting to the interface picks this very method as the handler's target, so the
                // observer learns which member ran.
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.CustomXMLValidationErrors)_this).GetEnumerator);
                // Enter runs before the test's delegate, so the call is recorded even if that
                // delegate then throws.
                stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors), handler);
            }
            // A delegate assigned by the test takes priority over the behavior, and its return
            // value is passed back unchanged, including null.
            if (GetEnumerator != null)
                return GetEnumerator();
            
            // With no delegate assigned, the instance behavior decides the outcome. The string
            // names the member so the behavior can report it or key on it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubCustomXMLValidationErrors, global::System.Collections.IEnumerator>(_this, "Microsoft.Office.Core.CustomXMLValidationErrors.GetEnumerator");
        }

        /// <summary>Sets the stub of CustomXMLValidationErrors.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;

        /// <summary>Sets the stub of CustomXMLValidationErrors.get_Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Application as seen through CustomXMLValidationErrors, backed by ApplicationGet.
        /// </summary>
        object global::Microsoft.Office.Core.CustomXMLValidationErrors.Application
        {
            get
            {
                var _this = this;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // BindProperty wraps this getter as a Func<object>, given the declaring
                    // interface, the property name and the property type, so the observer receives
                    // a delegate shaped like the getter.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), _this, typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors), "Application", true, typeof(object));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors), handler);
                }
                // Example: with ApplicationGet = () => app, reading Application through a
                // CustomXMLValidationErrors reference returns app. The _IMsoDispObj version below
                // still falls back to the behavior unless ApplicationGet01 is also set.
                if (ApplicationGet != null)
                    return ApplicationGet();
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLValidationErrors, object>(_this, "Microsoft.Office.Core.CustomXMLValidationErrors.get_Application");
            }
        }

        /// <summary>
        /// This is the same property as declared on _IMsoDispObj. The observer is told _IMsoDispObj
        /// as the declaring type, and the fallback names _IMsoDispObj.get_Application, so the two
        /// paths can be told apart.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                var _this = this;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), _this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), handler);
                }
                // Only ApplicationGet01 is consulted here; assigning ApplicationGet has no effect
                // on this path.
                if (ApplicationGet01 != null)
                    return ApplicationGet01();
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLValidationErrors, object>(_this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>Sets the stub of CustomXMLValidationErrors.get_Count()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        /// <summary>
        /// Count has a single declaration, so the one field CountGet serves it. Example: CountGet =
        /// () =&gt; 3 makes Count return 3. The stub keeps no list, so that value need not agree
        /// with anything passed to Add or returned by the indexer.
        /// </summary>
        int global::Microsoft.Office.Core.CustomXMLValidationErrors.Count
        {
            get
            {
                var _this = this;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), _this, typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors), "Count", true, typeof(int));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors), handler);
                }
                if (CountGet != null)
                    return CountGet();
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without CountGet, the int comes wholly from the behavior; the stub tracks no
                // count of its own.
                return stubBehavior.Result<StubCustomXMLValidationErrors, int>(_this, "Microsoft.Office.Core.CustomXMLValidationErrors.get_Count");
            }
        }

        /// <summary>Sets the stub of CustomXMLValidationErrors.get_Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Creator through CustomXMLValidationErrors, backed by CreatorGet.
        /// </summary>
        int global::Microsoft.Office.Core.CustomXMLValidationErrors.Creator
        {
            get
            {
                var _this = this;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), _this, typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors), "Creator", true, typeof(int));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors), handler);
                }
                // CreatorGet answers only this view; the _IMsoDispObj view reads CreatorGet01.
                if (CreatorGet != null)
                    return CreatorGet();
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLValidationErrors, int>(_this, "Microsoft.Office.Core.CustomXMLValidationErrors.get_Creator");
            }
        }

        /// <summary>
        /// Creator through _IMsoDispObj, backed by CreatorGet01. Example: assigning only CreatorGet
        /// = () =&gt; 7 makes the CustomXMLValidationErrors view return 7. This view still goes to
        /// the behavior under the name _IMsoDispObj.get_Creator.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                var _this = this;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), _this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), handler);
                }
                if (CreatorGet01 != null)
                    return CreatorGet01();
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLValidationErrors, int>(_this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// Add is void, and the stub stores nothing. The four arguments reach only the observer and
        /// the AddCustomXMLNodeStringStringBoolean delegate, so nothing later returned by Count or
        /// the indexer reflects them.
        /// </summary>
        void global::Microsoft.Office.Core.CustomXMLValidationErrors.Add(global::Microsoft.Office.Core.CustomXMLNode Node, string ErrorName, string ErrorText, bool ClearedOnUpdate)
        {
            var _this = this;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, string, string, bool>(((global::Microsoft.Office.Core.CustomXMLValidationErrors)_this).Add);
                // All four arguments go to the observer in declaration order. ClearedOnUpdate is
                // boxed to object explicitly, and a null Node or null strings are forwarded as
                // they are.
                stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors), handler, Node, ErrorName, ErrorText, (object)ClearedOnUpdate);
            }
            if (AddCustomXMLNodeStringStringBoolean != null)
            {
                AddCustomXMLNodeStringStringBoolean(Node, ErrorName, ErrorText, ClearedOnUpdate);
                // Returning straight after the delegate keeps the behavior from also being
                // consulted; the delegate fully replaces the default.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is the void counterpart of Result: the behavior receives the member name,
            // but no value comes back.
            stubBehavior.VoidResult<StubCustomXMLValidationErrors>(_this, "Microsoft.Office.Core.CustomXMLValidationErrors.Add");
        }

        /// <summary>Sets the stub of CustomXMLValidationErrors.get_Item(Int32 Index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.CustomXMLValidationError> ItemGetInt32;

        /// <summary>
        /// Indexer for Item, backed by ItemGetInt32. The stub checks no range, so any int,
        /// including zero or negative values, reaches the observer and the delegate unchanged.
        /// </summary>
        global::Microsoft.Office.Core.CustomXMLValidationError global::Microsoft.Office.Core.CustomXMLValidationErrors.this[int Index]
        {
            get
            {
                var _this = this;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // BindIndexer is given the indexer's return type and its int parameter type,
                    // so the observer's delegate has the Func<int, CustomXMLValidationError>
                    // shape. Index is then passed to Enter as the recorded argument.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.CustomXMLValidationError>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.CustomXMLValidationError>), this, typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors), "Item", true, typeof(global::Microsoft.Office.Core.CustomXMLValidationError), typeof(int));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors), handler, Index);
                }
                // Example: ItemGetInt32 = i => lookup[i] returns whatever the test's own lookup
                // yields for the index, with no translation or bounds handling by the stub.
                if (ItemGetInt32 != null)
                    return ItemGetInt32(Index);
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without ItemGetInt32, the behavior supplies the element; note that the index is
                // not passed to it, only the member name.
                return stubBehavior.Result<StubCustomXMLValidationErrors, global::Microsoft.Office.Core.CustomXMLValidationError>(_this, "Microsoft.Office.Core.CustomXMLValidationErrors.get_Item");
            }
        }

        /// <summary>Sets the stub of CustomXMLValidationErrors.get_Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// Parent through CustomXMLValidationErrors, backed by ParentGet. Unlike Application and
        /// Creator, it has no _IMsoDispObj counterpart, so one field covers every caller.
        /// </summary>
        object global::Microsoft.Office.Core.CustomXMLValidationErrors.Parent
        {
            get
            {
                var _this = this;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), _this, typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors), "Parent", true, typeof(object));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLValidationErrors), handler);
                }
                // A delegate returning null makes Parent null, since the value is passed straight
                // back.
                if (ParentGet != null)
                    return ParentGet();
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCustomXMLValidationErrors, object>(_this, "Microsoft.Office.Core.CustomXMLValidationErrors.get_Parent");
            }
        }

        /// <summary>
        /// This implements IEnumerable directly, so use through an IEnumerable reference lands here
        /// and reads GetEnumerator01 rather than the GetEnumerator field.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            var _this = this;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The cast to IEnumerable binds the handler to this method rather than to the
                // CustomXMLValidationErrors version, and Enter is told IEnumerable as the
                // declaring type.
                var handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)_this).GetEnumerator);
                stubObserver.Enter(typeof(global::System.Collections.IEnumerable), handler);
            }
            // Example: assigning only GetEnumerator leaves this path on the behavior. A test that
            // enumerates through both interfaces should assign both fields, possibly to the same
            // delegate.
            if (GetEnumerator01 != null)
                return GetEnumerator01();
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The member name given here is System.Collections.IEnumerable.GetEnumerator, distinct
            // from the CustomXMLValidationErrors one, so the behavior and any report can tell the
            // two enumerators apart.
            return stubBehavior.Result<StubCustomXMLValidationErrors, global::System.Collections.IEnumerator>(_this, "System.Collections.IEnumerable.GetEnumerator");
        }

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
    }
}
