/*
 * A test stub for the FoundFiles COM interface: each member either runs a delegate that the test
 * has put in a matching public field or falls back to the InstanceBehavior inherited through
 * StubBase. Every member takes the same steps in the same order. First it reports the call to the
 * instance observer, if one is attached. Then it copies its field into a local and calls it when
 * the field is non-null; only when it is null does it ask InstanceBehavior for a result, keyed by
 * the member's full name. FoundFiles shares Application and Creator with _IMsoDispObj, and
 * GetEnumerator with IEnumerable, so each of these has explicit implementations that read separate
 * fields; the fields ending in 01 configure only the second interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.FoundFiles
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of FoundFiles")]
    [StubClass(typeof (FoundFiles))]
    public class StubFoundFiles : StubBase<FoundFiles>, FoundFiles, _IMsoDispObj, IEnumerable
    {
        /// <summary>
        /// Sets the stub of FoundFiles.get_Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// Sets the stub of FoundFiles.get_Count()
        /// </summary>
        public FakesDelegates.Func<int> CountGet;

        /// <summary>
        /// Sets the stub of FoundFiles.get_Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// Sets the stub of FoundFiles.GetEnumerator()
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;

        /// <summary>
        /// Sets the stub of IEnumerable.GetEnumerator()
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;

        /// <summary>
        /// Sets the stub of FoundFiles.get_Item(Int32 Index)
        /// </summary>
        public FakesDelegates.Func<int, string> ItemGetInt32;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubFoundFiles" /> class
        /// </summary>
        public StubFoundFiles()
        {
        }

        /// <summary>
        /// Gets or sets the stub of FoundFiles.Application()
        /// </summary>
        object FoundFiles.Application
        {
            get
            {
                // The observer is read once through IStubObservable; when none is attached, no
                // delegate is bound and the call goes straight to the field or the behavior.
                var handler = ((IStubObservable) (this)).InstanceObserver;
                FakesDelegates.Func<object> check;
                if (handler != null)
                {
                    // BindProperty is given the delegate type, this stub, the declaring interface,
                    // the property name, the flag true and the property type, and returns a
                    // delegate for this getter that the observer receives with the call.
                    check = (FakesDelegates.Func<object>)
                            StubRuntime.BindProperty(typeof (FakesDelegates.Func<object>), this, typeof (FoundFiles),
                                                     "Application", true, typeof (object));
                    handler.Enter(typeof (FoundFiles), check);
                }
                // Copying the field to a local keeps the null check and the call on the same
                // delegate, even if ApplicationGet is reassigned between them.
                FakesDelegates.Func<object> func = ApplicationGet;
                // Example: after stub.ApplicationGet = () => app, reading
                // ((FoundFiles)stub).Application returns app; with the field null, the value comes
                // from InstanceBehavior under the name given below.
                return func != null
                           ? func()
                           : (((IStub)(this)).InstanceBehavior).Result<StubFoundFiles, object>(
                               this, "Microsoft.Office.Core.FoundFiles.get_Application");
            }
        }

        /// <summary>
        /// Gets or sets the stub of _IMsoDispObj.Application()
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                var handler = ((IStubObservable) (this)).InstanceObserver;
                FakesDelegates.Func<object> check;
                if (handler != null)
                {
                    check = (FakesDelegates.Func<object>)
                            StubRuntime.BindProperty(typeof (FakesDelegates.Func<object>), this, typeof (_IMsoDispObj),
                                                     "Application", true, typeof (object));
                    // The observer is told the call came through _IMsoDispObj, not FoundFiles, so
                    // it can tell the two views of Application apart.
                    handler.Enter(typeof (_IMsoDispObj), check);
                }
                // Reads ApplicationGet01 rather than ApplicationGet, so the _IMsoDispObj view of
                // Application is configured separately from the FoundFiles view on the same stub.
                FakesDelegates.Func<object> func = ApplicationGet01;
                return func != null
                           ? func()
                           : (((IStub)(this)).InstanceBehavior).Result<StubFoundFiles, object>(
                               this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>
        /// Gets or sets the stub of FoundFiles.Count()
        /// </summary>
        int FoundFiles.Count
        {
            get
            {
                var handler = ((IStubObservable) (this)).InstanceObserver;
                FakesDelegates.Func<int> check;
                if (handler != null)
                {
                    check = (FakesDelegates.Func<int>)
                            StubRuntime.BindProperty(typeof (FakesDelegates.Func<int>), this, typeof (FoundFiles),
                                                     "Count", true, typeof (int));
                    handler.Enter(typeof (FoundFiles), check);
                }
                // Example: with CountGet = () => 3, ((FoundFiles)stub).Count returns 3, and the
                // observer, if present, has already been told of the call.
                FakesDelegates.Func<int> func = CountGet;
                return func != null
                           ? func()
                           : (((IStub)(this)).InstanceBehavior).Result<StubFoundFiles, int>(
                               this, "Microsoft.Office.Core.FoundFiles.get_Count");
            }
        }

        /// <summary>
        /// Gets or sets the stub of _IMsoDispObj.Creator()
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                var handler = ((IStubObservable) (this)).InstanceObserver;
                FakesDelegates.Func<int> check;
                if (handler != null)
                {
                    check = (FakesDelegates.Func<int>)
                            StubRuntime.BindProperty(typeof (FakesDelegates.Func<int>), this, typeof (_IMsoDispObj),
                                                     "Creator", true, typeof (int));
                    handler.Enter(typeof (_IMsoDispObj), check);
                }
                // CreatorGet01 backs only the _IMsoDispObj view; setting CreatorGet alone leaves
                // this getter on the behavior fallback.
                FakesDelegates.Func<int> func = CreatorGet01;
                return func != null
                           ? func()
                           : (((IStub)(this)).InstanceBehavior).Result<StubFoundFiles, int>(
                               this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>
        /// Gets or sets the stub of FoundFiles.Creator()
        /// </summary>
        int FoundFiles.Creator
        {
            get
            {
                var handler = ((IStubObservable) (this)).InstanceObserver;
                FakesDelegates.Func<int> check;
                if (handler != null)
                {
                    check = (FakesDelegates.Func<int>)
                            StubRuntime.BindProperty(typeof (FakesDelegates.Func<int>), this, typeof (FoundFiles),
                                                     "Creator", true, typeof (int));
                    handler.Enter(typeof (FoundFiles), check);
                }
                // CreatorGet backs only the FoundFiles view of Creator; a caller holding the stub
                // as _IMsoDispObj never reaches it.
                FakesDelegates.Func<int> func = CreatorGet;
                return func != null
                           ? func()
                           : (((IStub)(this)).InstanceBehavior).Result<StubFoundFiles, int>(
                               this, "Microsoft.Office.Core.FoundFiles.get_Creator");
            }
        }

        /// <summary>
        /// Sets the stub of FoundFiles.get_Item(Int32 Index)
        /// </summary>
        string FoundFiles.this[int Index]
        {
            get
            {
                var handler = ((IStubObservable) (this)).InstanceObserver;
                FakesDelegates.Func<int, string> check;
                if (handler != null)
                {
                    // BindIndexer takes the same arguments as BindProperty plus the index type,
                    // because the Item getter takes an int.
                    check = (FakesDelegates.Func<int, string>)
                            StubRuntime.BindIndexer(typeof (FakesDelegates.Func<int, string>), this, typeof (FoundFiles),
                                                    "Item", true, typeof (string), typeof (int));
                    // The index is passed after the delegate so the observer records which element
                    // was asked for.
                    handler.Enter(typeof (FoundFiles), check, Index);
                }
                FakesDelegates.Func<int, string> func = ItemGetInt32;
                // Example: with ItemGetInt32 = i => "f" + i, ((FoundFiles)stub)[2] returns "f2";
                // the behavior fallback gets only the member name, not the index.
                return func != null
                           ? func(Index)
                           : (((IStub)(this)).InstanceBehavior).Result<StubFoundFiles, string>(
                               this, "Microsoft.Office.Core.FoundFiles.get_Item");
            }
        }

        /// <summary>
        /// Sets the stub of FoundFiles.GetEnumerator()
        /// </summary>
        IEnumerator FoundFiles.GetEnumerator()
        {
            var handler = ((IStubObservable) (this)).InstanceObserver;
            FakesDelegates.Func<IEnumerator> check;
            if (handler != null)
            {
                // The cast picks the interface method rather than the public field also named
                // GetEnumerator, so the observer gets a delegate to this method itself.
                check = new FakesDelegates.Func<IEnumerator>(((FoundFiles) this).GetEnumerator);
                handler.Enter(typeof (FoundFiles), check);
            }
            // Here the unqualified name resolves to the field, not to the method.
            FakesDelegates.Func<IEnumerator> func = GetEnumerator;
            return func != null
                       ? func()
                       : (((IStub)(this)).InstanceBehavior).Result<StubFoundFiles, IEnumerator>(
                           this, "Microsoft.Office.Core.FoundFiles.GetEnumerator");
        }

        /// <summary>
        /// Sets the stub of IEnumerable.GetEnumerator()
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            var handler = ((IStubObservable) (this)).InstanceObserver;
            FakesDelegates.Func<IEnumerator> check;
            if (handler != null)
            {
                // The cast to IEnumerable binds the delegate to this implementation, not to the
                // FoundFiles one above.
                check = new FakesDelegates.Func<IEnumerator>(((IEnumerable) this).GetEnumerator);
                handler.Enter(typeof (IEnumerable), check);
            }
            // Code that enumerates the stub as an IEnumerable reaches this method and
            // GetEnumerator01, so a test that sets only GetEnumerator leaves this path on the
            // behavior fallback.
            FakesDelegates.Func<IEnumerator> func = GetEnumerator01;
            return func != null
                       ? func()
                       : (((IStub)(this)).InstanceBehavior).Result<StubFoundFiles, IEnumerator>(
                           this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
