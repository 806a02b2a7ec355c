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
        /// Every handler starts unset, so a new stub answers every member through its instance
        /// behaviour until a test assigns a delegate.
        /// </summary>
        public StubThemeEffectScheme()
        {
            
        }
        
        /// <summary>
        /// Sets the stub of ThemeEffectScheme.Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        object ThemeEffectScheme.Application
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var l = ((IStubObservable) this).InstanceObserver;
                if (l != null)
                {
                    // The observer is notified before the user delegate runs, so the call is
                    // recorded even when the delegate or the default behaviour throws.
                    var r = (FakesDelegates.Func<object>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<object>), (StubBase<ThemeEffectScheme>) this, (Type) typeof(ThemeEffectScheme), "Application", true, (Type) typeof(object));
                    l.Enter(typeof(ThemeEffectScheme), r);
                }
                // The delegate is copied to a local first so that a concurrent reset of the field
                // between the null check and the call cannot produce a null invocation.
                var p = ApplicationGet;
                if (p != null)
                    return p();
                // With no delegate set, the instance behaviour decides the result; the name string
                // passed here identifies the member, so it must match the interface member
                // exactly.
                var n = ((IStub) this).InstanceBehavior;
                return n.Result<StubThemeEffectScheme, object>(this, "Microsoft.Office.Core.ThemeEffectScheme.get_Application");
            }
        }
        object _IMsoDispObj.Application
        {
            get
            {
                var l = ((IStubObservable) this).InstanceObserver;
                // Each interface implementation of Application reads its own delegate, so setting
                // ApplicationGet alone leaves this _IMsoDispObj getter on the default behaviour;
                // tests calling through both interfaces must set ApplicationGet01 too.
                if (l != null)
                {
                    var r = (FakesDelegates.Func<object>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<object>), (StubBase<ThemeEffectScheme>) this, (Type) typeof(_IMsoDispObj), "Application", true, (Type) typeof(object));
                    l.Enter(typeof(_IMsoDispObj), r);
                }
                var p = ApplicationGet01;
                if (p != null)
                    return p();
                var n = ((IStub) this).InstanceBehavior;
                return n.Result<StubThemeEffectScheme, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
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
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        int ThemeEffectScheme.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var l = ((IStubObservable) this).InstanceObserver;
                if (l != null)
                {
                    var r = (FakesDelegates.Func<int>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<int>), (StubBase<ThemeEffectScheme>) this, (Type) typeof(ThemeEffectScheme), "Creator", true, (Type) typeof(int));
                    l.Enter(typeof(ThemeEffectScheme), r);
                }
                var p = CreatorGet;
                if (p != null)
                    return p();
                var n = ((IStub) this).InstanceBehavior;
                return n.Result<StubThemeEffectScheme, int>(this, "Microsoft.Office.Core.ThemeEffectScheme.get_Creator");
            }
        }
        int _IMsoDispObj.Creator
        {
            get
            {
                var l = ((IStubObservable) this).InstanceObserver;
                // As with Application, this _IMsoDispObj getter ignores CreatorGet and only
                // consults CreatorGet01.
                if (l != null)
                {
                    var r = (FakesDelegates.Func<int>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<int>), (StubBase<ThemeEffectScheme>) this, (Type) typeof(_IMsoDispObj), "Creator", true, (Type) typeof(int));
                    l.Enter(typeof(_IMsoDispObj), r);
                }
                var p = CreatorGet01;
                if (p != null)
                    return p();
                var n = ((IStub) this).InstanceBehavior;
                return n.Result<StubThemeEffectScheme, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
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
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ThemeEffectScheme.Load(String FileName)
        {
            // The observer receives a delegate bound back to this explicit Load implementation
            // together with the FileName argument, so a recorded call can be replayed with the
            // same input.
            var r = ((IStubObservable) this).InstanceObserver;
            if (r != null)
            {
                var p = new FakesDelegates.Action<string>(((ThemeEffectScheme) this).Load);
                r.Enter(typeof(ThemeEffectScheme), p, FileName);
            }
            var t = LoadString;
            // A set LoadString fully replaces the default; the instance behaviour is consulted
            // only when no handler is assigned.
            if (t != null)
                t(FileName);
            else
            {
                var q = ((IStub) this).InstanceBehavior;
                // Void members still go through the behaviour so that a throwing default reports
                // calls no test has configured.
                q.VoidResult<StubThemeEffectScheme>(this, "Microsoft.Office.Core.ThemeEffectScheme.Load");
            }
        }
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        object ThemeEffectScheme.Parent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Parent exists only on ThemeEffectScheme here, so ParentGet is the single handler
                // for it.
                var l = ((IStubObservable) this).InstanceObserver;
                if (l != null)
                {
                    var r = (FakesDelegates.Func<object>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<object>), (StubBase<ThemeEffectScheme>) this, (Type) typeof(ThemeEffectScheme), "Parent", true, (Type) typeof(object));
                    l.Enter(typeof(ThemeEffectScheme), r);
                }
                var p = ParentGet;
                if (p != null)
                    return p();
                var n = ((IStub) this).InstanceBehavior;
                return n.Result<StubThemeEffectScheme, object>(this, "Microsoft.Office.Core.ThemeEffectScheme.get_Parent");
            }
        }
        
        /// <summary>
        /// Sets the stub of ThemeEffectScheme.Parent()
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;
    }
}
