namespace Microsoft.Office.Core.Fakes
{
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Stub type of Microsoft.Office.Core.ThemeFont
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto-generated code.")]
    [StubClass(typeof (ThemeFont))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ThemeFont")]
    public class StubThemeFont : StubBase<ThemeFont>, ThemeFont, _IMsoDispObj
    {
        /// <summary>
        /// All handlers start unset; Name becomes a stored value only once it is first read or
        /// written and the behaviour can supply a starting value.
        /// </summary>
        public StubThemeFont()
        {

        }

        /// <summary>
        /// Sets the stub of ThemeFont.Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        object ThemeFont.Application
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var l = ((IStubObservable) this).InstanceObserver;
                if (l != null)
                {
                    var r = (FakesDelegates.Func<object>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<object>), (StubBase<ThemeFont>) this, (Type) typeof(ThemeFont), "Application", true, (Type) typeof(object));
                    l.Enter(typeof(ThemeFont), r);
                }
                var p = ApplicationGet;
                if (p != null)
                    return p();
                var n = ((IStub) this).InstanceBehavior;
                return n.Result<StubThemeFont, object>(this, "Microsoft.Office.Core.ThemeFont.get_Application");
            }
        }
        object _IMsoDispObj.Application
        {
            get
            {
                var l = ((IStubObservable) this).InstanceObserver;
                // This _IMsoDispObj getter reads ApplicationGet01, not ApplicationGet, so a test
                // has to set each one for the interface it calls through.
                if (l != null)
                {
                    var r = (FakesDelegates.Func<object>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<object>), (StubBase<ThemeFont>) this, (Type) typeof(_IMsoDispObj), "Application", true, (Type) typeof(object));
                    l.Enter(typeof(_IMsoDispObj), r);
                }
                var p = ApplicationGet01;
                if (p != null)
                    return p();
                var n = ((IStub) this).InstanceBehavior;
                return n.Result<StubThemeFont, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Sets the stub of _IMsoDispObj.Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// Attaches delegates to emulate ThemeFont.Name as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToName()
        {
            // Only when both Name delegates are unset and the behaviour supplies a value for this
            // instance are they replaced; a test that set either delegate keeps its own handler,
            // and the backing field is never attached twice because the first attach sets both.
            string stub0;if (NameSetString == null && NameGet == null && ((IStub) this).InstanceBehavior.TryGetValue((object) this, out stub0))
            {
                    // Getter and setter share one value holder, so a value written through
                    // set_Name is what get_Name returns afterwards, starting from the value the
                    // behaviour supplied.
                    var p = new StubValueHolder<string>(stub0);
                    NameGet = p.GetGetter();
                    NameSetString = p.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ThemeFont.Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        int ThemeFont.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var l = ((IStubObservable) this).InstanceObserver;
                if (l != null)
                {
                    var r = (FakesDelegates.Func<int>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<int>), (StubBase<ThemeFont>) this, (Type) typeof(ThemeFont), "Creator", true, (Type) typeof(int));
                    l.Enter(typeof(ThemeFont), r);
                }
                var p = CreatorGet;
                if (p != null)
                    return p();
                var n = ((IStub) this).InstanceBehavior;
                return n.Result<StubThemeFont, int>(this, "Microsoft.Office.Core.ThemeFont.get_Creator");
            }
        }
        int _IMsoDispObj.Creator
        {
            get
            {
                var l = ((IStubObservable) this).InstanceObserver;
                // Only CreatorGet01 answers here; CreatorGet serves the ThemeFont view alone.
                if (l != null)
                {
                    var r = (FakesDelegates.Func<int>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<int>), (StubBase<ThemeFont>) this, (Type) typeof(_IMsoDispObj), "Creator", true, (Type) typeof(int));
                    l.Enter(typeof(_IMsoDispObj), r);
                }
                var p = CreatorGet01;
                if (p != null)
                    return p();
                var n = ((IStub) this).InstanceBehavior;
                return n.Result<StubThemeFont, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Sets the stub of _IMsoDispObj.Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet01;
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        string ThemeFont.Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Attaching runs before the observer and handler checks, so the first Name access
                // may swap the default behaviour for stored-value semantics.
                AttachBackingFieldToName();
                var l = ((IStubObservable) this).InstanceObserver;
                if (l != null)
                {
                    var r = (FakesDelegates.Func<string>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<string>), (StubBase<ThemeFont>) this, (Type) typeof(ThemeFont), "Name", true, (Type) typeof(string));
                    l.Enter(typeof(ThemeFont), r);
                }
                var p = NameGet;
                if (p != null)
                    return p();
                var n = ((IStub) this).InstanceBehavior;
                return n.Result<StubThemeFont, string>(this, "Microsoft.Office.Core.ThemeFont.get_Name");
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter attaches too, so a set before any get is stored rather than passed to
                // the default behaviour.
                AttachBackingFieldToName();
                var n = ((IStubObservable) this).InstanceObserver;
                if (n != null)
                {
                    // The false flag binds the setter side of Name, and value is passed to the
                    // observer so the recorded call keeps its argument.
                    var p = (FakesDelegates.Action<string>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Action<string>), (StubBase<ThemeFont>) this, (Type) typeof(ThemeFont), "Name", false, (Type) typeof(string));
                    n.Enter(typeof(ThemeFont), p, value);
                }
                var r = NameSetString;
                // Once the backing field is attached this is the holder's setter; otherwise a
                // test's own handler or, failing that, the instance behaviour handles the write.
                if (r != null)
                    r(value);
                else
                {
                    var q = ((IStub) this).InstanceBehavior;
                    q.VoidResult<StubThemeFont>(this, "Microsoft.Office.Core.ThemeFont.set_Name");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ThemeFont.Name()
        /// </summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// Sets the stub of ThemeFont.Name(String value)
        /// </summary>
        public FakesDelegates.Action<string> NameSetString;
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        object ThemeFont.Parent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var l = ((IStubObservable) this).InstanceObserver;
                // Parent is declared only on ThemeFont, so ParentGet is its single handler.
                if (l != null)
                {
                    var r = (FakesDelegates.Func<object>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<object>), (StubBase<ThemeFont>) this, (Type) typeof(ThemeFont), "Parent", true, (Type) typeof(object));
                    l.Enter(typeof(ThemeFont), r);
                }
                var p = ParentGet;
                if (p != null)
                    return p();
                var n = ((IStub) this).InstanceBehavior;
                return n.Result<StubThemeFont, object>(this, "Microsoft.Office.Core.ThemeFont.get_Parent");
            }
        }
        
        /// <summary>
        /// Sets the stub of ThemeFont.Parent()
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;
    }
}
