/*
 * Stands in for the ThemeFontScheme interface and its _IMsoDispObj base in tests, where each
 * property and method can be replaced by assigning a public delegate field. Every member is an
 * explicit interface implementation, so callers reach it only through an interface-typed
 * reference. Each member follows the same path: notify the instance observer if one is attached,
 * then run the matching delegate field if it is set, otherwise hand the call to the instance
 * behavior inherited from StubBase. Application and Creator are implemented once per interface and
 * read different fields, so a test reaching the stub through both interfaces must set both fields.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ThemeFontScheme </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(ThemeFontScheme))]
    [DebuggerDisplay("Stub of ThemeFontScheme")]
    public class StubThemeFontScheme : StubBase<ThemeFontScheme>, ThemeFontScheme, _IMsoDispObj
    {
        #region Stub Constructors
        /// <summary>Stub constructor</summary>
        public StubThemeFontScheme()
        {
        }
        #endregion
        #region Stub Fields and properties for faking members
        /// <summary>Getter stub field declaration. </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Specify the behavior for added for compiling purpose </summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Stub implementation for property Microsoft.Office.Core.ThemeFontScheme.Application</summary>
        object ThemeFontScheme.Application
        {
            // Reached only through a ThemeFontScheme reference, this getter reads ApplicationGet,
            // while the _IMsoDispObj getter below reads ApplicationGet01.
            get
            {
                // The observer is read again on every access, so one attached or removed between
                // calls takes effect at once; when it is null nothing is recorded.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a delegate for this same getter, which is handed to the
                    // observer together with the declaring interface type so the call can be
                    // identified.
                    FakesDelegates.Func<object> observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ThemeFontScheme), "Application", true, typeof(object));
                    // Notification comes before the delegate or the fallback runs, so the access
                    // is recorded even if either of them throws.
                    observer.Enter(typeof(ThemeFontScheme), observerDelegate);
                }
                // Copying the field into a local means a delegate cleared by another thread
                // between the null check and the call cannot cause a null invocation.
                FakesDelegates.Func<object> dlgt = (this).ApplicationGet;
                if (dlgt != null)
                {
                    return dlgt();
                }
                else
                {
                    // With no delegate assigned, the result comes from the configured instance
                    // behavior, and the string names the interface and accessor, which keeps it
                    // distinct from the _IMsoDispObj getter's name.
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFontScheme, object>(this, "Microsoft.Office.Core.ThemeFontScheme.get_Application");
                }
            }
        }
        /// <summary>Stub implementation for property Microsoft.Office.Core._IMsoDispObj.Application</summary>
        object _IMsoDispObj.Application
        {
            // Same steps as the ThemeFontScheme getter, but this one reads ApplicationGet01, so
            // assigning only ApplicationGet and then reading Application through an _IMsoDispObj
            // reference still ends in the instance behavior fallback.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer is told the call came through _IMsoDispObj rather than
                    // ThemeFontScheme, which separates the two Application accesses in what it
                    // receives.
                    FakesDelegates.Func<object> observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(_IMsoDispObj), observerDelegate);
                }
                FakesDelegates.Func<object> dlgt = (this).ApplicationGet01;
                if (dlgt != null)
                {
                    return dlgt();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFontScheme, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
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
            // The _IMsoDispObj Creator reads CreatorGet01 and the ThemeFontScheme Creator below
            // reads CreatorGet, so a test faking Creator through both interfaces assigns both
            // fields.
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
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFontScheme, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }
        /// <summary>Stub implementation for property Microsoft.Office.Core.ThemeFontScheme.Creator</summary>
        int ThemeFontScheme.Creator
        {
            // For example, a CreatorGet returning 5 makes this getter return 5, while the
            // _IMsoDispObj Creator still falls back to the instance behavior unless CreatorGet01
            // is also set.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observerDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ThemeFontScheme), "Creator", true, typeof(int));
                    observer.Enter(typeof(ThemeFontScheme), observerDelegate);
                }
                FakesDelegates.Func<int> dlgt = (this).CreatorGet;
                if (dlgt != null)
                {
                    return dlgt();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFontScheme, int>(this, "Microsoft.Office.Core.ThemeFontScheme.get_Creator");
                }
            }
        }
        /// <summary>Getter stub field declaration. </summary>
        public FakesDelegates.Func<ThemeFonts> MajorFontGet;
        
        /// <summary>Stub implementation for property Microsoft.Office.Core.ThemeFontScheme.MajorFont</summary>
        ThemeFonts ThemeFontScheme.MajorFont
        {
            // MajorFont has one implementation and one field, MajorFontGet, and the ThemeFonts
            // object returned comes straight from that delegate, or from the instance behavior
            // when none is set.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ThemeFonts> observerDelegate = (FakesDelegates.Func<ThemeFonts>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ThemeFonts>), this, typeof(ThemeFontScheme), "MajorFont", true, typeof(ThemeFonts));
                    observer.Enter(typeof(ThemeFontScheme), observerDelegate);
                }
                FakesDelegates.Func<ThemeFonts> dlgt = (this).MajorFontGet;
                if (dlgt != null)
                {
                    return dlgt();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFontScheme, ThemeFonts>(this, "Microsoft.Office.Core.ThemeFontScheme.get_MajorFont");
                }
            }
        }
        #endregion
        #region Stub Fields and methods for faking methods
        /// <summary>Stub delegate for Microsoft.Office.Core.ThemeFontScheme.Load(String)</summary>
        public FakesDelegates.Action<string> LoadString;
        
        /// <summary>Stub implementation for method Microsoft.Office.Core.ThemeFontScheme.Load</summary>
        void ThemeFontScheme.Load(string FileName)
        {
            // Unlike the property getters, the observer delegate here is built directly from the
            // interface method rather than through BindProperty.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Calling observerDelegate would re-enter this method and notify the observer again.
                FakesDelegates.Action<string> observerDelegate = new FakesDelegates.Action<string>(((ThemeFontScheme)this).Load);
                // FileName is passed to the observer so the notified call carries its argument.
                observer.Enter(typeof(ThemeFontScheme), observerDelegate, FileName);
            }
            FakesDelegates.Action<string> dlgt = (this).LoadString;
            if (dlgt != null)
            {
                // The delegate receives FileName unchanged, and nothing here checks it for null or
                // emptiness.
                dlgt(FileName);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubThemeFontScheme>(this, "Microsoft.Office.Core.ThemeFontScheme.Load");
            }
        }
        
        /// <summary>Stub delegate for Microsoft.Office.Core.ThemeFontScheme.Save(String)</summary>
        public FakesDelegates.Action<string> SaveString;
        
        /// <summary>Stub implementation for method Microsoft.Office.Core.ThemeFontScheme.Save</summary>
        void ThemeFontScheme.Save(string FileName)
        {
            // Save follows the same steps as Load but reads SaveString, so faking Load has no
            // effect on Save.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> observerDelegate = new FakesDelegates.Action<string>(((ThemeFontScheme)this).Save);
                observer.Enter(typeof(ThemeFontScheme), observerDelegate, FileName);
            }
            FakesDelegates.Action<string> dlgt = (this).SaveString;
            if (dlgt != null)
            {
                // Any exception from SaveString reaches the caller after the observer has already
                // been notified.
                dlgt(FileName);
                return;
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubThemeFontScheme>(this, "Microsoft.Office.Core.ThemeFontScheme.Save");
            }
        }
        #endregion
        #region Shadow Stub
        /// <summary>Getter stub field declaration. </summary>
        public FakesDelegates.Func<ThemeFonts> MinorFontGet;
        
        /// <summary>Stub implementation for property Microsoft.Office.Core.ThemeFontScheme.MinorFont</summary>
        ThemeFonts ThemeFontScheme.MinorFont
        {
            // MinorFont mirrors MajorFont with its own field, MinorFontGet, so assigning
            // MajorFontGet alone leaves this getter on the instance behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ThemeFonts> observerDelegate = (FakesDelegates.Func<ThemeFonts>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ThemeFonts>), this, typeof(ThemeFontScheme), "MinorFont", true, typeof(ThemeFonts));
                    observer.Enter(typeof(ThemeFontScheme), observerDelegate);
                }
                FakesDelegates.Func<ThemeFonts> dlgt = (this).MinorFontGet;
                if (dlgt != null)
                {
                    return dlgt();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFontScheme, ThemeFonts>(this, "Microsoft.Office.Core.ThemeFontScheme.get_MinorFont");
                }
            }
        }
        /// <summary>Getter stub field declaration. </summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Stub implementation for property Microsoft.Office.Core.ThemeFontScheme.Parent</summary>
        object ThemeFontScheme.Parent
        {
            // Parent reads ParentGet, and there is a single field because this class has only one
            // Parent implementation.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ThemeFontScheme), "Parent", true, typeof(object));
                    observer.Enter(typeof(ThemeFontScheme), observerDelegate);
                }
                FakesDelegates.Func<object> dlgt = (this).ParentGet;
                if (dlgt != null)
                {
                    return dlgt();
                }
                else
                {
                    // The fallback's result is typed object, so whatever the behavior supplies is
                    // returned as object.
                    return ((IStub)this).InstanceBehavior.Result<StubThemeFontScheme, object>(this, "Microsoft.Office.Core.ThemeFontScheme.get_Parent");
                }
            }
        }
        #endregion
    }
}
