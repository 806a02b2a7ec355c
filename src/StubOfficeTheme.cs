/*
 * Provides a test double for the OfficeTheme interface, and for the _IMsoDispObj interface it also
 * implements, in which every property read is answered by a delegate that a test assigns to a
 * public field. Each getter follows the same three steps. If an instance observer is attached, it
 * binds the property to a delegate and reports the call. It then invokes the matching field if
 * that field is set, and otherwise passes the request to the instance behavior along with a fully
 * qualified getter name. Application and Creator exist on both interfaces, so each has two fields,
 * and the one with the 01 suffix serves the _IMsoDispObj view. The fields are read on every
 * access, so a test may set or clear them between reads without any required order.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.OfficeTheme </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::Microsoft.Office.Core.OfficeTheme))]
    [DebuggerDisplay("Stub of OfficeTheme")]
    public class StubOfficeTheme : StubBase<global::Microsoft.Office.Core.OfficeTheme>, global::Microsoft.Office.Core.OfficeTheme, global::Microsoft.Office.Core._IMsoDispObj {
        
        #region Implementation of Application
        
        /// <summary>Sets the stub of OfficeTheme.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        #endregion
        
        #region Implementation of Application
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        #endregion
        
        #region Implementation of Creator
        
        /// <summary>Sets the stub of OfficeTheme.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        #endregion
        
        #region Implementation of Creator
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        #endregion
        
        #region Implementation of Parent
        
        /// <summary>Sets the stub of OfficeTheme.Parent()</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        #endregion
        
        #region Implementation of ThemeColorScheme
        
        /// <summary>Sets the stub of OfficeTheme.ThemeColorScheme()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ThemeColorScheme> ThemeColorSchemeGet;
        
        #endregion
        
        #region Implementation of ThemeEffectScheme
        
        /// <summary>Sets the stub of OfficeTheme.ThemeEffectScheme()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ThemeEffectScheme> ThemeEffectSchemeGet;
        
        #endregion
        
        #region Implementation of ThemeFontScheme
        
        /// <summary>Sets the stub of OfficeTheme.ThemeFontScheme()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ThemeFontScheme> ThemeFontSchemeGet;
        
        #endregion
        
        #region Stub Constructor
        
        /// <summary>Initializes a new instance</summary>
        public StubOfficeTheme() {
        }
        
        #endregion
        
        #region Implementation of Application
        
        /// <inheritdoc cref="global::Microsoft.Office.Core.OfficeTheme.Application" />
        object global::Microsoft.Office.Core.OfficeTheme.Application {
            // This is an explicit implementation, so the getter runs only when the stub is
            // accessed through an OfficeTheme reference; a read through _IMsoDispObj goes to the
            // separate getter below and never consults ApplicationGet.
            get {
                // The observer is read into a local once, so the null check and the Enter call
                // work on the same instance.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<object> call;
                if ((observer != null)) {
                    // BindProperty builds a delegate for this getter on the OfficeTheme interface,
                    // so the observer receives a callable record of which member was entered.
                    call = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.OfficeTheme), "Application", true, typeof(object))));
                    // Reporting comes before the field or the behavior is consulted, so the
                    // observer sees the call even when ApplicationGet answers it or the behavior
                    // throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeTheme), call);
                }
                // Copying the field into a local means that a concurrent assignment of null
                // between the check and the call cannot turn the invocation into a null delegate
                // call.
                FakesDelegates.Func<object> func = this.ApplicationGet;
                if ((func != null)) {
                    // Whatever the delegate returns, including null, is returned unchanged with no
                    // fallback to the behavior.
                    return func();
                }
                // This point is reached only when ApplicationGet is null; the behavior then
                // chooses the result from the stub type and the getter name.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The name string includes the interface, which keeps this fallback distinct from
                // the _IMsoDispObj.get_Application request further down.
                return behavior.Result<StubOfficeTheme, object>(this, "Microsoft.Office.Core.OfficeTheme.get_Application");
            }
        }
        
        #endregion
        
        #region Implementation of Application
        
        /// <inheritdoc cref="global::Microsoft.Office.Core._IMsoDispObj.Application" />
        object global::Microsoft.Office.Core._IMsoDispObj.Application {
            // This getter is served by ApplicationGet01, not ApplicationGet. A test that sets only
            // ApplicationGet therefore gets the behavior's result when the stub is cast to
            // _IMsoDispObj.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<object> call;
                if ((observer != null)) {
                    // The binding is made against _IMsoDispObj, so an observer can tell this read
                    // apart from the OfficeTheme one even though both have the same property name.
                    call = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), call);
                }
                // The suffixed field is the only hook for this interface view, and it is checked
                // after the observer has been notified.
                FakesDelegates.Func<object> func = this.ApplicationGet01;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // This fallback name differs from the OfficeTheme one only in its interface
                // prefix.
                return behavior.Result<StubOfficeTheme, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        #endregion
        
        #region Implementation of Creator
        
        /// <inheritdoc cref="global::Microsoft.Office.Core.OfficeTheme.Creator" />
        int global::Microsoft.Office.Core.OfficeTheme.Creator {
            // This getter follows the same pattern with an int result. For example, with
            // CreatorGet = () => 5, reading Creator through OfficeTheme returns 5, while reading
            // it through _IMsoDispObj still goes to CreatorGet01 or the behavior.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<int> call;
                if ((observer != null)) {
                    // The trailing typeof(int) gives the property type that the bound delegate
                    // returns, matching the Func<int> cast.
                    call = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.OfficeTheme), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeTheme), call);
                }
                FakesDelegates.Func<int> func = this.CreatorGet;
                if ((func != null)) {
                    // The delegate's int is returned as is, with no range check.
                    return func();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is asked for an int rather than an object, so the value it supplies
                // must fit a value type.
                return behavior.Result<StubOfficeTheme, int>(this, "Microsoft.Office.Core.OfficeTheme.get_Creator");
            }
        }
        
        #endregion
        
        #region Implementation of Creator
        
        /// <inheritdoc cref="global::Microsoft.Office.Core._IMsoDispObj.Creator" />
        int global::Microsoft.Office.Core._IMsoDispObj.Creator {
            // This is the _IMsoDispObj twin of the Creator getter above; setting CreatorGet has no
            // effect here.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<int> call;
                if ((observer != null)) {
                    call = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    // The observer is told the declaring interface is _IMsoDispObj, which matches
                    // the type used in the binding just above.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), call);
                }
                // CreatorGet01 is checked on every read, so assigning it after earlier reads
                // changes all later results.
                FakesDelegates.Func<int> func = this.CreatorGet01;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is asked for an int under the _IMsoDispObj getter name.
                return behavior.Result<StubOfficeTheme, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        #endregion
        
        #region Implementation of Parent
        
        /// <inheritdoc cref="global::Microsoft.Office.Core.OfficeTheme.Parent" />
        object global::Microsoft.Office.Core.OfficeTheme.Parent {
            // Parent is declared only on OfficeTheme, so a single field, ParentGet, covers it and
            // there is no suffixed twin.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<object> call;
                if ((observer != null)) {
                    // The binding names Parent with an object result, matching the field's
                    // delegate type.
                    call = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.OfficeTheme), "Parent", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeTheme), call);
                }
                // When ParentGet is set, its result replaces any answer the behavior would give.
                FakesDelegates.Func<object> func = this.ParentGet;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior's result is typed as object, so any value it supplies is returned
                // without conversion.
                return behavior.Result<StubOfficeTheme, object>(this, "Microsoft.Office.Core.OfficeTheme.get_Parent");
            }
        }
        
        #endregion
        
        #region Implementation of ThemeColorScheme
        
        /// <inheritdoc cref="global::Microsoft.Office.Core.OfficeTheme.ThemeColorScheme" />
        global::Microsoft.Office.Core.ThemeColorScheme global::Microsoft.Office.Core.OfficeTheme.ThemeColorScheme {
            // This getter returns the ThemeColorScheme interface type, so a delegate here may
            // return any object implementing it, or null.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::Microsoft.Office.Core.ThemeColorScheme> call;
                if ((observer != null)) {
                    // The bound delegate is typed to return ThemeColorScheme, so the observer's
                    // record carries the same signature as the property.
                    call = ((FakesDelegates.Func<global::Microsoft.Office.Core.ThemeColorScheme>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ThemeColorScheme>), this, typeof(global::Microsoft.Office.Core.OfficeTheme), "ThemeColorScheme", true, typeof(global::Microsoft.Office.Core.ThemeColorScheme))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeTheme), call);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.ThemeColorScheme> func = this.ThemeColorSchemeGet;
                if ((func != null)) {
                    // The delegate's return value is passed back directly, so the caller receives
                    // exactly the object the test supplied.
                    return func();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior must produce a ThemeColorScheme, because the generic argument fixes
                // the result type.
                return behavior.Result<StubOfficeTheme, global::Microsoft.Office.Core.ThemeColorScheme>(this, "Microsoft.Office.Core.OfficeTheme.get_ThemeColorScheme");
            }
        }
        
        #endregion
        
        #region Implementation of ThemeEffectScheme
        
        /// <inheritdoc cref="global::Microsoft.Office.Core.OfficeTheme.ThemeEffectScheme" />
        global::Microsoft.Office.Core.ThemeEffectScheme global::Microsoft.Office.Core.OfficeTheme.ThemeEffectScheme {
            // ThemeEffectScheme uses the same observer, then field, then behavior order as the
            // other getters, with its own field and name.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::Microsoft.Office.Core.ThemeEffectScheme> call;
                if ((observer != null)) {
                    // The observer receives a delegate bound to ThemeEffectScheme on OfficeTheme.
                    call = ((FakesDelegates.Func<global::Microsoft.Office.Core.ThemeEffectScheme>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ThemeEffectScheme>), this, typeof(global::Microsoft.Office.Core.OfficeTheme), "ThemeEffectScheme", true, typeof(global::Microsoft.Office.Core.ThemeEffectScheme))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeTheme), call);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.ThemeEffectScheme> func = this.ThemeEffectSchemeGet;
                // A non-null ThemeEffectSchemeGet ends the read here, and the behavior is skipped.
                if ((func != null)) {
                    return func();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // This request is named with the get_ThemeEffectScheme accessor, so the behavior
                // can tell it apart from the other schemes.
                return behavior.Result<StubOfficeTheme, global::Microsoft.Office.Core.ThemeEffectScheme>(this, "Microsoft.Office.Core.OfficeTheme.get_ThemeEffectScheme");
            }
        }
        
        #endregion
        
        #region Implementation of ThemeFontScheme
        
        /// <inheritdoc cref="global::Microsoft.Office.Core.OfficeTheme.ThemeFontScheme" />
        global::Microsoft.Office.Core.ThemeFontScheme global::Microsoft.Office.Core.OfficeTheme.ThemeFontScheme {
            // ThemeFontScheme is the last property and is handled the same way; without
            // ThemeFontSchemeGet set, its value depends entirely on the instance behavior.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::Microsoft.Office.Core.ThemeFontScheme> call;
                if ((observer != null)) {
                    // The binding uses ThemeFontScheme as both the property name and the return
                    // type.
                    call = ((FakesDelegates.Func<global::Microsoft.Office.Core.ThemeFontScheme>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ThemeFontScheme>), this, typeof(global::Microsoft.Office.Core.OfficeTheme), "ThemeFontScheme", true, typeof(global::Microsoft.Office.Core.ThemeFontScheme))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.OfficeTheme), call);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.ThemeFontScheme> func = this.ThemeFontSchemeGet;
                if ((func != null)) {
                    // The delegate is invoked with no arguments, so any state it needs must be
                    // captured by the test when the delegate is built.
                    return func();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback is asked for a ThemeFontScheme under the get_ThemeFontScheme name,
                // which completes the three scheme getters.
                return behavior.Result<StubOfficeTheme, global::Microsoft.Office.Core.ThemeFontScheme>(this, "Microsoft.Office.Core.OfficeTheme.get_ThemeFontScheme");
            }
        }
        
        #endregion
    }
}
