/*
 * Stands in for the ThemeFonts collection interface, its _IMsoDispObj base and the non-generic
 * IEnumerable in tests, where each member can be replaced by assigning a public delegate field.
 * Members are explicit interface implementations and share one sequence: notify the attached
 * instance observer, run the delegate field if it is set, otherwise defer to the instance behavior
 * inherited from StubBase. Application, Creator and GetEnumerator each have two implementations
 * reading different fields, so which field applies depends on the interface the caller holds; a
 * foreach over an IEnumerable-typed reference to the stub, for instance, reads GetEnumerator01,
 * not GetEnumerator.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ThemeFonts </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(ThemeFonts))]
    [DebuggerDisplay("Stub of ThemeFonts")]
    public class StubThemeFonts : StubBase<ThemeFonts>, ThemeFonts, _IMsoDispObj, System.Collections.IEnumerable
    {
        #region Stub Constructors
        /// <summary>Stub constructor</summary>
        public StubThemeFonts()
        {
        }
        #endregion
        #region Stub Fields and properties for faking members
        /// <summary>Getter stub field declaration. </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Specify the behavior for added for compiling purpose </summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Stub implementation for property Microsoft.Office.Core.ThemeFonts.Application</summary>
        object ThemeFonts.Application
        {
            // Reached only through a ThemeFonts reference, this getter reads ApplicationGet, while
            // the _IMsoDispObj getter below reads ApplicationGet01.
            get
            {
                // A null observer skips notification entirely, and the delegate or fallback still
                // runs either way.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ThemeFonts), "Application", true, typeof(object));
                    // Entering the observer before the delegate runs records the access even when
                    // the delegate throws.
                    observer.Enter(typeof(ThemeFonts), observerDelegate);
                }
                FakesDelegates.Func<object> dlgt = (this).ApplicationGet;
                if (dlgt != null)
                {
                    // Whatever object the delegate returns is passed back as is, null included.
                    return dlgt();
                }
                else
                {
                    // The fallback string names the ThemeFonts getter, and the _IMsoDispObj getter
                    // passes its own name, so the two stay distinct to the behavior.
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFonts, object>(this, "Microsoft.Office.Core.ThemeFonts.get_Application");
                }
            }
        }
        /// <summary>Stub implementation for property Microsoft.Office.Core._IMsoDispObj.Application</summary>
        object _IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(_IMsoDispObj), observerDelegate);
                }
                // Assigning only ApplicationGet leaves this path on the instance behavior, because
                // this getter checks ApplicationGet01.
                FakesDelegates.Func<object> dlgt = (this).ApplicationGet01;
                if (dlgt != null)
                {
                    return dlgt();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFonts, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }
        /// <summary>Getter stub field declaration. </summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>Stub implementation for property Microsoft.Office.Core.ThemeFonts.Count</summary>
        int ThemeFonts.Count
        {
            // Count has a single implementation and field, and a CountGet returning 3 makes Count
            // report 3 no matter what the enumerator or Item delegates yield, since nothing here
            // ties them together.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observerDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ThemeFonts), "Count", true, typeof(int));
                    observer.Enter(typeof(ThemeFonts), observerDelegate);
                }
                FakesDelegates.Func<int> dlgt = (this).CountGet;
                if (dlgt != null)
                {
                    return dlgt();
                }
                else
                {
                    // Without CountGet, the count is whatever the instance behavior returns for
                    // this named getter.
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFonts, int>(this, "Microsoft.Office.Core.ThemeFonts.get_Count");
                }
            }
        }
        /// <summary>Getter stub field declaration. </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Specify the behavior for added for compiling purpose </summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Stub implementation for property Microsoft.Office.Core._IMsoDispObj.Creator</summary>
        int _IMsoDispObj.Creator
        {
            // The _IMsoDispObj Creator reads CreatorGet01 and the ThemeFonts Creator below reads
            // CreatorGet, so faking Creator for both interfaces needs both fields.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observerDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(_IMsoDispObj), observerDelegate);
                }
                FakesDelegates.Func<int> dlgt = (this).CreatorGet01;
                if (dlgt != null)
                {
                    return dlgt();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFonts, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }
        /// <summary>Stub implementation for property Microsoft.Office.Core.ThemeFonts.Creator</summary>
        int ThemeFonts.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The interface type passed here, ThemeFonts, is what separates this access
                    // from the _IMsoDispObj Creator in the observer's notification.
                    FakesDelegates.Func<int> observerDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ThemeFonts), "Creator", true, typeof(int));
                    observer.Enter(typeof(ThemeFonts), observerDelegate);
                }
                FakesDelegates.Func<int> dlgt = (this).CreatorGet;
                if (dlgt != null)
                {
                    return dlgt();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFonts, int>(this, "Microsoft.Office.Core.ThemeFonts.get_Creator");
                }
            }
        }
        /// <summary>Stub delegate for Microsoft.Office.Core.ThemeFonts.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>Specify the behavior for added for compiling purpose </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>Stub implementation for method Microsoft.Office.Core.ThemeFonts.GetEnumerator</summary>
        IEnumerator ThemeFonts.GetEnumerator()
        {
            // Builds its observer delegate from the interface method itself instead of
            // BindProperty, and invoking that delegate would come back through this method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IEnumerator> observerDelegate = new FakesDelegates.Func<IEnumerator>(((ThemeFonts)this).GetEnumerator);
                observer.Enter(typeof(ThemeFonts), observerDelegate);
            }
            // Here GetEnumerator names the public delegate field, not a method, because the class
            // exposes its enumerator methods only as explicit interface implementations.
            FakesDelegates.Func<IEnumerator> dlgt = (this).GetEnumerator;
            if (dlgt != null)
            {
                // The enumerator comes back exactly as the delegate returns it, so a delegate
                // returning null yields null to the caller.
                return dlgt();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubThemeFonts, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.ThemeFonts.GetEnumerator");
            }
        }
        #endregion
        #region Stub Fields and methods for faking methods
        /// <summary>Stub delegate for Microsoft.Office.Core.ThemeFonts.Item(MsoFontLanguageIndex)</summary>
        public FakesDelegates.Func<MsoFontLanguageIndex, ThemeFont> ItemMsoFontLanguageIndex;
        
        /// <summary>Stub implementation for method Microsoft.Office.Core.ThemeFonts.Item</summary>
        ThemeFont ThemeFonts.Item(MsoFontLanguageIndex Index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<MsoFontLanguageIndex, ThemeFont> observerDelegate = new FakesDelegates.Func<MsoFontLanguageIndex, ThemeFont>(((ThemeFonts)this).Item);
                // Index is forwarded to the observer, so the notified call includes which Index
                // was requested.
                observer.Enter(typeof(ThemeFonts), observerDelegate, Index);
            }
            FakesDelegates.Func<MsoFontLanguageIndex, ThemeFont> dlgt = (this).ItemMsoFontLanguageIndex;
            if (dlgt != null)
            {
                // The delegate gets Index unchanged and decides the result for every index;
                // nothing here checks its range.
                return dlgt(Index);
            }
            else
            {
                // The fallback call carries only the stub and the member name, not Index, so the
                // instance behavior is given nothing to vary its result by index.
                return ((IStub)this).InstanceBehavior.Result<StubThemeFonts, ThemeFont>(this, "Microsoft.Office.Core.ThemeFonts.Item");
            }
        }
        #endregion
        #region Shadow Stub
        /// <summary>Getter stub field declaration. </summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Stub implementation for property Microsoft.Office.Core.ThemeFonts.Parent</summary>
        object ThemeFonts.Parent
        {
            // Parent reads ParentGet and has no counterpart on the other interfaces this class
            // implements.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ThemeFonts), "Parent", true, typeof(object));
                    observer.Enter(typeof(ThemeFonts), observerDelegate);
                }
                // Copied to a local before the check, so the delegate invoked is the same one that
                // was tested for null.
                FakesDelegates.Func<object> dlgt = (this).ParentGet;
                if (dlgt != null)
                {
                    return dlgt();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFonts, object>(this, "Microsoft.Office.Core.ThemeFonts.get_Parent");
                }
            }
        }
        /// <summary>Stub implementation for method System.Collections.IEnumerable.GetEnumerator</summary>
        IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Reached through an IEnumerable reference, including a foreach over one, this method
            // reads GetEnumerator01, so a test that only sets GetEnumerator sees this path fall
            // back to the instance behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IEnumerator> observerDelegate = new FakesDelegates.Func<IEnumerator>(((System.Collections.IEnumerable)this).GetEnumerator);
                // The observer is entered with IEnumerable as the interface, separating this call
                // from ThemeFonts.GetEnumerator in what it receives.
                observer.Enter(typeof(System.Collections.IEnumerable), observerDelegate);
            }
            FakesDelegates.Func<IEnumerator> dlgt = (this).GetEnumerator01;
            if (dlgt != null)
            {
                return dlgt();
            }
            else
            {
                // The member name here is the IEnumerable method, not the ThemeFonts one, which
                // keeps the two enumerator fallbacks apart.
                return ((IStub)this).InstanceBehavior.Result<StubThemeFonts, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
            }
        }
        #endregion
    }
}
