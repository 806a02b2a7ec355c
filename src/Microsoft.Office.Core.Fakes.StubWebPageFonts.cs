/*
 * Stands in for the Office WebPageFonts collection in tests by implementing WebPageFonts,
 * _IMsoDispObj and IEnumerable explicitly, so each member is reached only through an
 * interface-typed reference. Every member follows the same sequence: it reports the call to the
 * instance observer if one is attached, then invokes the matching public delegate field if a test
 * has set it, and otherwise asks the instance behavior for a result keyed by the member's full
 * name. The delegate fields are the only state the stub adds, and a test assigns them before
 * making calls.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.WebPageFonts</summary>
    [DebuggerDisplay("Stub of WebPageFonts")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.WebPageFonts))]
    public class StubWebPageFonts : StubBase<global::Microsoft.Office.Core.WebPageFonts>, global::Microsoft.Office.Core.WebPageFonts, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Set this to control WebPageFonts.Application; when it is null, the getter falls back to
        /// the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        object global::Microsoft.Office.Core.WebPageFonts.Application
        {
            get
            {
                // The observer is notified before any handler runs, so a recorded call appears
                // even if the handler throws.
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebPageFonts), (Delegate) (FakesDelegates.Func<object>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.WebPageFonts), "Application", true, typeof(object)));
                }
                // The field is read once into a local, so the delegate that passed the null check
                // is the one that gets invoked.
                var handler = ApplicationGet;
                // The cast to object makes this a plain reference check rather than a delegate
                // equality comparison.
                if ((object) handler != null)
                {
                    return handler();
                }
                // This is reached only when no handler is set, and whatever the behavior returns
                // or throws becomes the getter's outcome.
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubWebPageFonts, object>(this, "Microsoft.Office.Core.WebPageFonts.get_Application");
            }
        }
        /// <summary>
        /// This is a separate handler for the _IMsoDispObj view of Application, so setting
        /// ApplicationGet alone leaves reads through _IMsoDispObj on the behavior fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (Delegate) (FakesDelegates.Func<object>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                }
                var handler = ApplicationGet01;
                if ((object) handler != null)
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubWebPageFonts, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>
        /// Set this to control WebPageFonts.Count. With no handler, the count comes from the
        /// behavior, keyed by "get_Count".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        int global::Microsoft.Office.Core.WebPageFonts.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebPageFonts), (Delegate) (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.WebPageFonts), "Count", true, typeof(int)));
                }
                var handler = CountGet;
                if ((object) handler != null)
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubWebPageFonts, int>(this, "Microsoft.Office.Core.WebPageFonts.get_Count");
            }
        }
        /// <summary>
        /// This getter is declared for _IMsoDispObj.Creator, but it reads CreatorGet01 below, not
        /// the CreatorGet field just above it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (Delegate) (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                }
                // To control Creator through an _IMsoDispObj reference, a test must assign
                // CreatorGet01.
                var handler = CreatorGet01;
                if ((object) handler != null)
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubWebPageFonts, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// The WebPageFonts.Creator getter below reads CreatorGet, so each Creator view is driven
        /// by the field declared beside the other view.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        int global::Microsoft.Office.Core.WebPageFonts.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebPageFonts), (Delegate) (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.WebPageFonts), "Creator", true, typeof(int)));
                }
                // Set CreatorGet to control Creator when it is read through a WebPageFonts
                // reference.
                var handler = CreatorGet;
                if ((object) handler != null)
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubWebPageFonts, int>(this, "Microsoft.Office.Core.WebPageFonts.get_Creator");
            }
        }
        /// <summary>
        /// Receives the MsoCharacterSet index passed to the indexer and returns the WebPageFont for
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCharacterSet, global::Microsoft.Office.Core.WebPageFont> ItemGetMsoCharacterSet;
        global::Microsoft.Office.Core.WebPageFont global::Microsoft.Office.Core.WebPageFonts.this[global::Microsoft.Office.Core.MsoCharacterSet Index]
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // The index is boxed and passed to the observer, so recorded calls keep the
                    // character set that was requested.
                    observer.Enter(typeof(global::Microsoft.Office.Core.WebPageFonts), (Delegate) (FakesDelegates.Func<global::Microsoft.Office.Core.MsoCharacterSet, global::Microsoft.Office.Core.WebPageFont>) StubRuntime.BindIndexer(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoCharacterSet, global::Microsoft.Office.Core.WebPageFont>), this, typeof(global::Microsoft.Office.Core.WebPageFonts), "Item", true, typeof(global::Microsoft.Office.Core.WebPageFont), typeof(global::Microsoft.Office.Core.MsoCharacterSet)), (object) Index);
                }
                var handler = ItemGetMsoCharacterSet;
                if ((object) handler != null)
                {
                    // Only the handler sees the index. The behavior fallback below is called
                    // without it, so its result cannot vary by character set.
                    return handler(Index);
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubWebPageFonts, global::Microsoft.Office.Core.WebPageFont>(this, "Microsoft.Office.Core.WebPageFonts.get_Item");
            }
        }
        /// <summary>
        /// Handles enumeration through a WebPageFonts reference. The field name does not clash with
        /// the method because the method is an explicit interface implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.WebPageFonts.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The observer is given a delegate bound to this same interface method, which
                // identifies which GetEnumerator was entered.
                observer.Enter(typeof(global::Microsoft.Office.Core.WebPageFonts), (Delegate) new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.WebPageFonts) this).GetEnumerator));
            }
            var handler = GetEnumerator;
            if ((object) handler != null)
            {
                return handler();
            }
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            return behavior.Result<StubWebPageFonts, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.WebPageFonts.GetEnumerator");
        }
        /// <summary>
        /// Handles enumeration through a plain IEnumerable reference, such as a foreach over the
        /// stub typed as IEnumerable. It is independent of the GetEnumerator field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The method is reported under IEnumerable rather than WebPageFonts, so observers
                // can tell the two enumeration paths apart.
                observer.Enter(typeof(global::System.Collections.IEnumerable), (Delegate) new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable) this).GetEnumerator));
            }
            var handler = GetEnumerator01;
            if ((object) handler != null)
            {
                return handler();
            }
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            return behavior.Result<StubWebPageFonts, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        /// <summary>
        /// The constructor sets no handlers. Until fields are assigned, every member falls back to
        /// the instance behavior.
        /// </summary>
        public StubWebPageFonts()
        {
        }
    }
}
