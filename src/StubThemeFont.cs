/*
 * Provides a stub of the ThemeFont and _IMsoDispObj interfaces. Each member first reports the call
 * to the InstanceObserver when one is set. It then returns from the matching public delegate field
 * if a test assigned it, and otherwise asks InstanceBehavior for the result. Application and
 * Creator have one implementation per interface, each with its own field, so configuring one does
 * not configure the other. Name is the only writable member. Both of its accessors first call
 * AttachBackingFieldToName, which can lazily pair NameGet and NameSetString over one stored value
 * so that reads see earlier writes.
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
        /// Does no setup; members stay unconfigured until their delegate fields are assigned.
        /// </summary>
        public StubThemeFont()
        {

        }

        /// <summary>
        /// Sets the stub of ThemeFont.Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// Explicit ThemeFont implementation, callable only through a ThemeFont reference; the
        /// getter is marked NoInlining so it is not inlined into callers.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        object ThemeFont.Application
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument makes BindProperty return a delegate for the Application
                    // getter, which Enter receives with no call arguments.
                    var observerDelegate = (FakesDelegates.Func<object>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<object>), (StubBase<ThemeFont>) this, (Type) typeof(ThemeFont), "Application", true, (Type) typeof(object));
                    observer.Enter(typeof(ThemeFont), observerDelegate);
                }
                // Copying the field to a local ensures the delegate tested for null is the one
                // invoked.
                var handler = ApplicationGet;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubThemeFont, object>(this, "Microsoft.Office.Core.ThemeFont.get_Application");
            }
        }
        /// <summary>
        /// Read through an _IMsoDispObj reference, this uses ApplicationGet01; setting
        /// ApplicationGet alone leaves this path on InstanceBehavior.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (FakesDelegates.Func<object>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<object>), (StubBase<ThemeFont>) this, (Type) typeof(_IMsoDispObj), "Application", true, (Type) typeof(object));
                    observer.Enter(typeof(_IMsoDispObj), observerDelegate);
                }
                var handler = ApplicationGet01;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubThemeFont, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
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
            // Attaches only when neither NameGet nor NameSetString is set and InstanceBehavior
            // supplies a starting value through TryGetValue. A delegate a test already assigned is
            // never replaced. If TryGetValue fails, nothing is attached and Name keeps falling
            // back to Result and VoidResult. Once attached, NameGet is non-null, so later calls
            // skip this block.
            string value;if (NameSetString == null && NameGet == null && ((IStub) this).InstanceBehavior.TryGetValue((object) this, out value))
            {
                    // One holder backs both delegates, so a value written through NameSetString is
                    // what NameGet then returns. For example, if TryGetValue yields "A", the first
                    // get returns "A"; after a set of "B", the next get returns "B".
                    var holder = new StubValueHolder<string>(value);
                    NameGet = holder.GetGetter();
                    NameSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ThemeFont.Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>
        /// Same path as Application for an int; with CreatorGet unset, InstanceBehavior's Result
        /// for int supplies the value.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        int ThemeFont.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (FakesDelegates.Func<int>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<int>), (StubBase<ThemeFont>) this, (Type) typeof(ThemeFont), "Creator", true, (Type) typeof(int));
                    observer.Enter(typeof(ThemeFont), observerDelegate);
                }
                var handler = CreatorGet;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubThemeFont, int>(this, "Microsoft.Office.Core.ThemeFont.get_Creator");
            }
        }
        /// <summary>
        /// Backed by CreatorGet01, independent of CreatorGet.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (FakesDelegates.Func<int>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<int>), (StubBase<ThemeFont>) this, (Type) typeof(_IMsoDispObj), "Creator", true, (Type) typeof(int));
                    observer.Enter(typeof(_IMsoDispObj), observerDelegate);
                }
                var handler = CreatorGet01;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubThemeFont, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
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
                // Runs before the observer and the NameGet check, so on the first read a
                // behavior-supplied value can already be wired into NameGet and returned from it.
                AttachBackingFieldToName();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true binds the Name getter, while the setter below passes
                    // false to bind set_Name.
                    var observerDelegate = (FakesDelegates.Func<string>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<string>), (StubBase<ThemeFont>) this, (Type) typeof(ThemeFont), "Name", true, (Type) typeof(string));
                    observer.Enter(typeof(ThemeFont), observerDelegate);
                }
                var handler = NameGet;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubThemeFont, string>(this, "Microsoft.Office.Core.ThemeFont.get_Name");
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Called here as well, so a write made before any read still attaches the backing
                // field first, and NameSetString then stores the written value.
                AttachBackingFieldToName();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (FakesDelegates.Action<string>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Action<string>), (StubBase<ThemeFont>) this, (Type) typeof(ThemeFont), "Name", false, (Type) typeof(string));
                    // The new value is passed to Enter so the observer sees what was assigned.
                    observer.Enter(typeof(ThemeFont), observerDelegate, value);
                }
                var handler = NameSetString;
                if (handler != null)
                    handler(value);
                else
                {
                    // Reached when NameSetString is still null, for example when TryGetValue found
                    // no value to attach; the assigned value is not passed to VoidResult.
                    var behavior = ((IStub) this).InstanceBehavior;
                    behavior.VoidResult<StubThemeFont>(this, "Microsoft.Office.Core.ThemeFont.set_Name");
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
        /// <summary>
        /// Read-only and only on ThemeFont, so the one ParentGet field configures it; when it is
        /// unset, InstanceBehavior's Result decides the returned object.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Auto-generated code.")]
        object ThemeFont.Parent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (FakesDelegates.Func<object>) StubRuntime.BindProperty((Type) typeof(FakesDelegates.Func<object>), (StubBase<ThemeFont>) this, (Type) typeof(ThemeFont), "Parent", true, (Type) typeof(object));
                    observer.Enter(typeof(ThemeFont), observerDelegate);
                }
                var handler = ParentGet;
                if (handler != null)
                    return handler();
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubThemeFont, object>(this, "Microsoft.Office.Core.ThemeFont.get_Parent");
            }
        }
        
        /// <summary>
        /// Sets the stub of ThemeFont.Parent()
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;
    }
}
