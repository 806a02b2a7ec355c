/*
 * Stands in for the Office ContactCard interface, and the _IMsoDispObj interface it also
 * implements, so tests can control what each member does. Every explicit member follows the same
 * path. If an observer is attached, it is first told about the call through a delegate bound to
 * that member. Then the matching public delegate field runs if a test has assigned it; otherwise
 * the stub's instance behavior supplies the result under a fixed member-name string. Application
 * and Creator appear on both interfaces and have separate fields, so assigning ApplicationGet does
 * not change what _IMsoDispObj.Application returns; that one reads ApplicationGet01.
 */
using System;
using System.Security.Permissions;
using System.Diagnostics;
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.ContactCard</summary>
    
    [DebuggerNonUserCodeAttribute]
    [DebuggerDisplayAttribute("Stub of ContactCard")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.ContactCard))]
    public class StubContactCard : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ContactCard>, global::Microsoft.Office.Core.ContactCard, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>
        /// Sets the stub of ContactCard.get_Application()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
    
        /// <summary>Gets the application</summary>
        object global::Microsoft.Office.Core.ContactCard.Application
        {
            // Runs on every read of ContactCard.Application: observer first, then the
            // ApplicationGet field, then the fallback behavior.
            get
            {
            // Observer lookup comes first, so a call is reported even when a delegate field or the
            // behavior later supplies the value or throws.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d;
            if (observer != null)
            {
                // Binds a delegate to this property's getter by interface type, name and return
                // type, so the observer can tell which member was entered.
                d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ContactCard), "Application", true, typeof(object));
                observer.Enter(typeof(global::Microsoft.Office.Core.ContactCard), d);
            }
            // The cast to object makes this a plain reference test: any assigned delegate wins,
            // and an unassigned field falls through.
            if ((object)ApplicationGet != null)
                return ApplicationGet();
            // Without a delegate, the behavior installed on this stub decides the result, looked
            // up by the member-name string passed next.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
             return behavior.Result<StubContactCard,object>(this, "Microsoft.Office.Core.ContactCard.get_Application");
            }
        }

        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Application()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>Gets the application</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Read only through the _IMsoDispObj interface and driven by ApplicationGet01, never
            // by ApplicationGet.
            get
            {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d;
            if (observer != null)
            {
                d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
            }
            // A test that casts the stub to _IMsoDispObj must assign ApplicationGet01 to control
            // this value.
            if ((object)ApplicationGet01 != null)
                return ApplicationGet01();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
             // The name string differs from the ContactCard one, so a behavior keyed by member can
             // treat the two Application getters apart.
             return behavior.Result<StubContactCard,object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>
        /// Sets the stub of ContactCard.Close()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close;

        /// <summary>Closes this instance.</summary>
        void global::Microsoft.Office.Core.ContactCard.Close()
        {
            // Close returns nothing, so all three steps here only produce side effects.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d;
            if (observer != null)
            {
                // Wraps this instance's own Close as the delegate handed to the observer; it is
                // only created and passed on here, not invoked.
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.ContactCard)this).Close);
                observer.Enter(typeof(global::Microsoft.Office.Core.ContactCard), d);
            }
            // The field shares the method's name; this refers to the public delegate field,
            // because the interface method is implemented explicitly.
            if ((object)Close != null)
            {
                Close();
                // Returning here keeps the fallback behavior from also running once the assigned
                // delegate has handled the call.
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is the no-value form of the fallback, used when Close has no delegate
            // assigned.
            behavior.VoidResult<StubContactCard>(this, "Microsoft.Office.Core.ContactCard.Close");
        }

        /// <summary>
        /// Sets the stub of ContactCard.get_Creator()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>Gets the creator.</summary>
        int global::Microsoft.Office.Core.ContactCard.Creator
        {
            // Same three-step path as Application, returning an int taken from CreatorGet or from
            // the behavior.
            get
            {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d;
            if (observer != null)
            {
                d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ContactCard), "Creator", true, typeof(int));
                observer.Enter(typeof(global::Microsoft.Office.Core.ContactCard), d);
            }
            // If CreatorGet is left null, the int comes from the behavior below, not from a value
            // the stub picks itself.
            if ((object)CreatorGet != null)
                return CreatorGet();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
             return behavior.Result<StubContactCard,int>(this, "Microsoft.Office.Core.ContactCard.get_Creator");
            }
        }

        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Creator()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        /// <summary>Gets the creator.</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // Read only through _IMsoDispObj; controlled by CreatorGet01, independent of
            // CreatorGet.
            get
            {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d;
            if (observer != null)
            {
                d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
            }
            if ((object)CreatorGet01 != null)
                return CreatorGet01();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
             // Keyed by the _IMsoDispObj name so the two Creator getters can be told apart by the
             // behavior.
             return behavior.Result<StubContactCard,int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>
        /// Sets the stub of ContactCard.Show()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoContactCardStyle, int, int, int, int, int, bool> ShowMsoContactCardStyleInt32Int32Int32Int32Int32Boolean;

        /// <summary>Shows the specified card style.</summary>
        /// <param name="CardStyle">Style of the card.</param>
        /// <param name="RectangleLeft">The rectangle left.</param>
        /// <param name="RectangleRight">The rectangle right.</param>
        /// <param name="RectangleTop">The rectangle top.</param>
        /// <param name="RectangleBottom">The rectangle bottom.</param>
        /// <param name="HorizontalPosition">The horizontal position.</param>
        /// <param name="ShowWithDelay">if set to <c>true</c> [show with delay].</param>
        void global::Microsoft.Office.Core.ContactCard.Show(global::Microsoft.Office.Core.MsoContactCardStyle CardStyle, int RectangleLeft, int RectangleRight, int RectangleTop, int RectangleBottom, int HorizontalPosition, bool ShowWithDelay)
        {
            // Show takes seven arguments; all of them go to the observer and, unchanged and in the
            // same order, to the delegate field.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoContactCardStyle, int, int, int, int, int, bool> d;
            if (observer != null)
            {
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoContactCardStyle, int, int, int, int, int, bool>(((global::Microsoft.Office.Core.ContactCard)this).Show);
                // The arguments are boxed into an array in declaration order, so the observer can
                // record the values of this particular call along with the member.
                observer.Enter(typeof(global::Microsoft.Office.Core.ContactCard), d, new object[] {
                        CardStyle,
                        RectangleLeft,
                        RectangleRight,
                        RectangleTop,
                        RectangleBottom,
                        HorizontalPosition,
                        ShowWithDelay});
            }
            // The field name spells out the parameter types so that other Show overloads could
            // each get a field of their own.
            if ((object)ShowMsoContactCardStyleInt32Int32Int32Int32Int32Boolean != null)
            {
                // Passes the arguments through as received; the stub does not check the rectangle
                // values or the style.
                ShowMsoContactCardStyleInt32Int32Int32Int32Int32Boolean(CardStyle, RectangleLeft, RectangleRight, RectangleTop, RectangleBottom, HorizontalPosition, ShowWithDelay);
                // Stops here so that a test-supplied Show is the only code that runs for this
                // call.
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a Show delegate, the behavior handles the call under the member name passed
            // here.
            behavior.VoidResult<StubContactCard>(this, "Microsoft.Office.Core.ContactCard.Show");
        }
    }
}
