/*
 * Provides a stub of the ThemeEffectScheme and _IMsoDispObj interfaces. Every member follows the
 * same path: if the stub has an InstanceObserver, that observer is told about the call with a
 * delegate for the member. Next, the matching public delegate field produces the result if a test
 * has set it. Otherwise the stub's InstanceBehavior decides the result, keyed by the member's full
 * name string. Application and Creator are implemented once per interface, each with its own
 * field, so setting one leaves the other unset. The fields are read on every call and can be
 * assigned at any time after construction.
 */
namespace Microsoft.Office.Core.Fakes
{
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Stub type of Microsoft.Office.Core.ThemeEffectScheme
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated code.")]
    [StubClass(typeof (ThemeEffectScheme))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ThemeEffectScheme")]
    public class StubThemeEffectScheme : StubBase<ThemeEffectScheme>, ThemeEffectScheme, _IMsoDispObj
    {
        /// <summary>
        /// Does no setup; every member stays unconfigured until a test assigns its delegate field,
        /// so unconfigured calls go to InstanceBehavior.
        /// </summary>
        public StubThemeEffectScheme()
        {
            
        }
        
        /// <summary>
        /// Sets the stub of ThemeEffectScheme.Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// Explicit implementation reached only through a ThemeEffectScheme reference, not through
        /// a StubThemeEffectScheme variable; NoInlining keeps the getter from being inlined into
        /// callers.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        object ThemeEffectScheme.Application
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument makes BindProperty bind the Application getter, so the
                    // observer receives a delegate for this read; Enter gets no call arguments
                    // because a getter takes none.
                    var observerDelegate = (FakesDelegates.Func<object>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<object>), (StubBase<ThemeEffectScheme>) this, (Type) typeof(ThemeEffectScheme), "Application", true, (Type) typeof(object));
                    observer.Enter(typeof(ThemeEffectScheme), observerDelegate);
                }
                // Reading the field into a local before the null test means the delegate that was
                // checked is the one invoked, even if ApplicationGet is reassigned between the two
                // steps.
                var handler = ApplicationGet;
                if (handler != null)
                    return handler();
                // Reached only when ApplicationGet is null; the behavior's Result decides the
                // returned object, with the string naming the member.
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubThemeEffectScheme, object>(this, "Microsoft.Office.Core.ThemeEffectScheme.get_Application");
            }
        }
        /// <summary>
        /// Separate implementation for _IMsoDispObj backed by ApplicationGet01, not ApplicationGet;
        /// a test that sets only ApplicationGet still falls through to InstanceBehavior when the
        /// stub is read as _IMsoDispObj.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (FakesDelegates.Func<object>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<object>), (StubBase<ThemeEffectScheme>) this, (Type) typeof(_IMsoDispObj), "Application", true, (Type) typeof(object));
                    // The observer is given _IMsoDispObj rather than ThemeEffectScheme, so
                    // observed calls can be told apart by the interface they came through.
                    observer.Enter(typeof(_IMsoDispObj), observerDelegate);
                }
                var handler = ApplicationGet01;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubThemeEffectScheme, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Sets the stub of _IMsoDispObj.Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Sets the stub of ThemeEffectScheme.Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>
        /// Same path as Application but for an int; with CreatorGet unset, the value comes from
        /// InstanceBehavior's Result for int.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        int ThemeEffectScheme.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (FakesDelegates.Func<int>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<int>), (StubBase<ThemeEffectScheme>) this, (Type) typeof(ThemeEffectScheme), "Creator", true, (Type) typeof(int));
                    observer.Enter(typeof(ThemeEffectScheme), observerDelegate);
                }
                var handler = CreatorGet;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubThemeEffectScheme, int>(this, "Microsoft.Office.Core.ThemeEffectScheme.get_Creator");
            }
        }
        /// <summary>
        /// Backed by CreatorGet01, so values set through CreatorGet are not seen here, and the
        /// reverse holds too.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (FakesDelegates.Func<int>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<int>), (StubBase<ThemeEffectScheme>) this, (Type) typeof(_IMsoDispObj), "Creator", true, (Type) typeof(int));
                    observer.Enter(typeof(_IMsoDispObj), observerDelegate);
                }
                var handler = CreatorGet01;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubThemeEffectScheme, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Sets the stub of _IMsoDispObj.Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Sets the stub of ThemeEffectScheme.Load(String FileName)
        /// </summary>
        public FakesDelegates.Action<string> LoadString;
        /// <summary>
        /// Void method: the observer receives FileName, then LoadString is called with it; nothing
        /// is returned on either path.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ThemeEffectScheme.Load(String FileName)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // Unlike the properties, the delegate handed to the observer is built directly
                // from this interface method, so it points back at Load on this same stub.
                var observerDelegate = new FakesDelegates.Action<string>(((ThemeEffectScheme) this).Load);
                observer.Enter(typeof(ThemeEffectScheme), observerDelegate, FileName);
            }
            var handler = LoadString;
            if (handler != null)
                handler(FileName);
            else
            {
                // With no LoadString set, VoidResult lets the configured behavior decide what an
                // unconfigured Load does; FileName is not passed to it.
                var behavior = ((IStub) this).InstanceBehavior;
                behavior.VoidResult<StubThemeEffectScheme>(this, "Microsoft.Office.Core.ThemeEffectScheme.Load");
            }
        }
        /// <summary>
        /// Parent exists only on ThemeEffectScheme here, so the single ParentGet field covers it.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        object ThemeEffectScheme.Parent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (FakesDelegates.Func<object>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<object>), (StubBase<ThemeEffectScheme>) this, (Type) typeof(ThemeEffectScheme), "Parent", true, (Type) typeof(object));
                    observer.Enter(typeof(ThemeEffectScheme), observerDelegate);
                }
                var handler = ParentGet;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubThemeEffectScheme, object>(this, "Microsoft.Office.Core.ThemeEffectScheme.get_Parent");
            }
        }
        
        /// <summary>
        /// Sets the stub of ThemeEffectScheme.Parent()
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;
    }
}
