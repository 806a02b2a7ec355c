/*
 * Provides a test stub for IFoundFiles whose Count, indexer and two GetEnumerator members all take
 * the same path: tell an attached observer about the call, then run the matching public delegate
 * field if a test has assigned one, and otherwise defer to the instance behavior, keyed by the
 * member's full name. The four delegate fields are the only per-instance state and are read afresh
 * on every call, so reassigning one changes later results. Every member is implemented explicitly,
 * so callers must reach it through an IFoundFiles or IEnumerable reference.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Linq;
using System.Collections.Generic;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IFoundFiles</summary>
    [DebuggerDisplay("Stub of IFoundFiles")]
    [StubClass(typeof(IFoundFiles))]
    [DebuggerNonUserCode]
    public class StubIFoundFiles : StubBase<IFoundFiles>, IFoundFiles, IEnumerable
    {
        /// <summary>Sets the stub of IFoundFiles.get_Count()</summary>
        public FakesDelegates.Func<int> CountGet;

        /// <summary>Sets the stub of IFoundFiles.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;

        /// <summary>Sets the stub of IFoundFiles.get_Item(Int32 Index)</summary>
        public FakesDelegates.Func<int, string> ItemGetInt32;

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;

        /// <summary>Initializes a new instance</summary>
        public StubIFoundFiles()
        {}

        /// <summary>Gets the Count value.</summary>
        /// <returns>Pick value for property Count</returns>
        int IFoundFiles.Count
        {
            get
            {
                {
                    // The observer only sees the call; notifying it happens before the stub
                    // delegate or behavior runs and does not change the returned value.
                    var callback = ((IStubObservable)this).InstanceObserver;
                    if (callback != null)
                    {
                        // The delegate handed to the observer is bound through the runtime by
                        // property name and type rather than built from a method group as in the
                        // GetEnumerator members.
                        FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IFoundFiles), "Count", true, typeof(int));
                        callback.Enter(typeof(IFoundFiles), (Delegate)value);
                    }
                }
                // Copying the field to a local means a delegate cleared by another thread between
                // the null check and the call is not invoked as null; for example, after setting
                // CountGet = () => 3, Count returns 3 and the behavior is never consulted.
                var stub = CountGet;
                if (stub != null)
                    return stub();
                // With no delegate assigned, the result comes from the instance behavior, looked
                // up by the name "Microsoft.Office.Core.IFoundFiles.get_Count".
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIFoundFiles, int>(this, "Microsoft.Office.Core.IFoundFiles.get_Count");
            }
        }

        /// <summary>Gets value from indexer</summary>
        /// <returns>Return value for indexer get</returns>
        string IFoundFiles.this[int Index]
        {
            get
            {
                {
                    var callback = ((IStubObservable)this).InstanceObserver;
                    if (callback != null)
                    {
                        FakesDelegates.Func<int, string> value = (FakesDelegates.Func<int, string>)(object)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, string>), this, typeof(IFoundFiles), "Item", true, typeof(string), typeof(int));
                        // Index is passed to the observer as a boxed argument so the recorded call
                        // carries the requested position.
                        callback.Enter(typeof(IFoundFiles), (Delegate)value, (object)Index);
                    }
                }
                var stub = ItemGetInt32;
                if (stub != null)
                    return stub(Index);
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIFoundFiles, string>(this, "Microsoft.Office.Core.IFoundFiles.get_Item");
            }
        }

        /// <summary>Overrides IFoundFiles.GetEnumerator()</summary>
        /// <returns>Return value for method GetEnumerator</returns>
        System.Collections.IEnumerator IFoundFiles.GetEnumerator()
        {
            {
                var callback = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Collections.IEnumerator> value;
                if (callback != null)
                {
                    // The observer receives a delegate over this same explicit member, matching
                    // the IFoundFiles interface type passed to Enter.
                    value = new FakesDelegates.Func<System.Collections.IEnumerator>(((IFoundFiles)this).GetEnumerator);
                    callback.Enter(typeof(IFoundFiles), (Delegate)value);
                }
            }
            // This field serves only the IFoundFiles enumerator; a foreach over an IEnumerable
            // reference goes through GetEnumerator01 instead, so tests needing both must set both.
            var stub = GetEnumerator;
            if (stub != null)
                return stub();
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIFoundFiles, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.IFoundFiles.GetEnumerator");
        }

        /// <summary>Overrides IEnumerable.GetEnumerator()</summary>
        /// <returns>Return value for method GetEnumerator</returns>
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            {
                var callback = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Collections.IEnumerator> value;
                if (callback != null)
                {
                    // Here Enter is given IEnumerable as the interface type, which lets observers
                    // tell this call apart from the IFoundFiles one.
                    value = new FakesDelegates.Func<System.Collections.IEnumerator>(((IEnumerable)this).GetEnumerator);
                    callback.Enter(typeof(IEnumerable), (Delegate)value);
                }
            }
            var stub = GetEnumerator01;
            if (stub != null)
                return stub();
            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior key names IEnumerable rather than IFoundFiles, so a behavior can answer
            // the two enumerator members differently.
            return behavior.Result<StubIFoundFiles, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
