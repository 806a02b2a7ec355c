/*
 * Provides a test double for the chart plot-area interface IMsoPlotArea, in which a test can
 * replace any member by assigning the matching public delegate field. Each explicit interface
 * member follows the same order. It first reports the call to the instance observer if one is set.
 * It then invokes the member's delegate field if that field is non-null. Otherwise it hands the
 * call to the instance behavior under the accessor's name. The nine read-write properties also
 * call their AttachBackingFieldTo method on every access, which can wire both unset delegates to
 * one shared value holder so that a value set through the interface is read back later.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.IMsoPlotArea
    /// </summary>
    [StubClass(typeof(IMsoPlotArea))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IMsoPlotArea")]
    public class StubIMsoPlotArea : StubBase<IMsoPlotArea>, IMsoPlotArea
    {
        #region Stubs

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Application()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Border()
        /// </summary>
        public FakesDelegates.Func<IMsoBorder> BorderGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.ClearFormats()
        /// </summary>
        public FakesDelegates.Func<object> ClearFormats;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Creator()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Fill()
        /// </summary>
        public FakesDelegates.Func<ChartFillFormat> FillGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Format()
        /// </summary>
        public FakesDelegates.Func<IMsoChartFormat> FormatGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Height.get()
        /// </summary>
        public FakesDelegates.Func<double> HeightGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Height.set(Double value)
        /// </summary>
        public FakesDelegates.Action<double> HeightSetDouble;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.InsideHeight.get()
        /// </summary>
        public FakesDelegates.Func<double> InsideHeightGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.InsideHeight.set(Double value)
        /// </summary>
        public FakesDelegates.Action<double> InsideHeightSetDouble;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.InsideLeft.get()
        /// </summary>
        public FakesDelegates.Func<double> InsideLeftGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.InsideLeft.set(Double value)
        /// </summary>
        public FakesDelegates.Action<double> InsideLeftSetDouble;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.InsideTop.get()
        /// </summary>
        public FakesDelegates.Func<double> InsideTopGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.InsideTop.set(Double value)
        /// </summary>
        public FakesDelegates.Action<double> InsideTopSetDouble;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.InsideWidth.get()
        /// </summary>
        public FakesDelegates.Func<double> InsideWidthGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.InsideWidth.set(Double value)
        /// </summary>
        public FakesDelegates.Action<double> InsideWidthSetDouble;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Interior()
        /// </summary>
        public FakesDelegates.Func<IMsoInterior> InteriorGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Left.get()
        /// </summary>
        public FakesDelegates.Func<double> LeftGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Left.set(Double value)
        /// </summary>
        public FakesDelegates.Action<double> LeftSetDouble;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Name()
        /// </summary>
        public FakesDelegates.Func<string> NameGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Parent()
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Position.get()
        /// </summary>
        public FakesDelegates.Func<XlChartElementPosition> PositionGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Position.set(XlChartElementPosition value)
        /// </summary>
        public FakesDelegates.Action<XlChartElementPosition> PositionSetXlChartElementPosition;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Select()
        /// </summary>
        public FakesDelegates.Func<object> Select;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Top.get()
        /// </summary>
        public FakesDelegates.Func<double> TopGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Top.set(Double value)
        /// </summary>
        public FakesDelegates.Action<double> TopSetDouble;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Width.get()
        /// </summary>
        public FakesDelegates.Func<double> WidthGet;

        /// <summary>
        /// Sets the stub of IMsoPlotArea.Width.set(Double value)
        /// </summary>
        public FakesDelegates.Action<double> WidthSetDouble;

        #endregion

        #region Attached members

        /// <summary>
        /// Attaches a backing field to stub member Height
        /// </summary>
        /// <remarks>
        /// The member will store the value in the field instead of delegating to the
        /// base class.
        /// </remarks>
        public void AttachBackingFieldToHeight()
        {
            // The instance behavior is consulted here only for a starting value, and only when
            // neither Height delegate has been assigned yet.
            IStubBehavior b = ((IStub) this).InstanceBehavior;
            // Holds the value that TryGetValue produces; it is used only when that call returns
            // true.
            double i;
            // All three conditions must hold. If a test has assigned just the getter or just the
            // setter, both delegates stay as they are and the other accessor keeps falling back to
            // the behavior. If the behavior yields no value, both stay null. After a successful
            // attach both fields are non-null, so the repeated calls from every Height access do
            // nothing.
            if (HeightSetDouble == null && HeightGet == null && b.TryGetValue<double>(this, out i))
            {
                // The holder starts at the behavior's value. For example, if TryGetValue yields
                // 10.0, a get returns 10.0 until something is assigned.
                StubValueHolder<double> f = new StubValueHolder<double>(i);
                // The getter and setter come from the same holder, so after Height = 42.5 a later
                // get returns 42.5 and not the behavior's value.
                HeightGet = f.GetGetter();
                // The setter is assigned in the same step as the getter, so both accessors of
                // Height are served by the holder together and never one without the other.
                HeightSetDouble = f.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to stub member InsideHeight
        /// </summary>
        /// <remarks>
        /// The member will store the value in the field instead of delegating to the
        /// base class.
        /// </remarks>
        public void AttachBackingFieldToInsideHeight()
        {
            // Same check-then-wire pattern as for Height, applied to the InsideHeight pair.
            IStubBehavior b = ((IStub) this).InstanceBehavior;
            double i;
            // Either InsideHeight delegate being set blocks the attach, so a test that stubs only
            // the getter keeps full control of what is returned.
            if (InsideHeightSetDouble == null && InsideHeightGet == null && b.TryGetValue<double>(this, out i))
            {
                // One holder per attach; a later call cannot replace it because the delegates are
                // no longer null.
                StubValueHolder<double> f = new StubValueHolder<double>(i);
                InsideHeightGet = f.GetGetter();
                // After this, a value assigned to InsideHeight through the interface is what the
                // InsideHeight getter returns.
                InsideHeightSetDouble = f.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to stub member InsideLeft
        /// </summary>
        /// <remarks>
        /// The member will store the value in the field instead of delegating to the
        /// base class.
        /// </remarks>
        public void AttachBackingFieldToInsideLeft()
        {
            IStubBehavior b = ((IStub) this).InstanceBehavior;
            double i;
            // Attaches only for a stub with no InsideLeft delegates and a behavior that supplies a
            // double.
            if (InsideLeftSetDouble == null && InsideLeftGet == null && b.TryGetValue<double>(this, out i))
            {
                // The starting value comes from the behavior, not from any earlier interface call,
                // since before this point no value was stored.
                StubValueHolder<double> f = new StubValueHolder<double>(i);
                InsideLeftGet = f.GetGetter();
                // Getter and setter share the holder, so InsideLeft behaves like a plain stored
                // property from here on.
                InsideLeftSetDouble = f.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to stub member InsideTop
        /// </summary>
        /// <remarks>
        /// The member will store the value in the field instead of delegating to the
        /// base class.
        /// </remarks>
        public void AttachBackingFieldToInsideTop()
        {
            IStubBehavior b = ((IStub) this).InstanceBehavior;
            double i;
            // Any assigned InsideTop delegate, or a behavior that yields nothing, leaves the
            // property on the delegate or behavior path.
            if (InsideTopSetDouble == null && InsideTopGet == null && b.TryGetValue<double>(this, out i))
            {
                // For example, if the behavior yields 3.0 and a test then sets InsideTop to 7.0,
                // the next get returns 7.0.
                StubValueHolder<double> f = new StubValueHolder<double>(i);
                InsideTopGet = f.GetGetter();
                // Both delegates are filled together, so the null test on the next access fails
                // immediately and the holder is kept.
                InsideTopSetDouble = f.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to stub member InsideWidth
        /// </summary>
        /// <remarks>
        /// The member will store the value in the field instead of delegating to the
        /// base class.
        /// </remarks>
        public void AttachBackingFieldToInsideWidth()
        {
            IStubBehavior b = ((IStub) this).InstanceBehavior;
            double i;
            // The InsideWidth pair is wired to storage only when both delegates are still null and
            // the behavior supplies a starting double.
            if (InsideWidthSetDouble == null && InsideWidthGet == null && b.TryGetValue<double>(this, out i))
            {
                // The holder keeps the current InsideWidth value for this stub instance only;
                // other stubs have their own fields.
                StubValueHolder<double> f = new StubValueHolder<double>(i);
                InsideWidthGet = f.GetGetter();
                // A setter without a matching getter would lose assigned values, which is why the
                // two are set from the one holder.
                InsideWidthSetDouble = f.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to stub member Left
        /// </summary>
        /// <remarks>
        /// The member will store the value in the field instead of delegating to the
        /// base class.
        /// </remarks>
        public void AttachBackingFieldToLeft()
        {
            IStubBehavior b = ((IStub) this).InstanceBehavior;
            double i;
            // Same three-way condition as the other double properties, here for Left.
            if (LeftSetDouble == null && LeftGet == null && b.TryGetValue<double>(this, out i))
            {
                // Starts Left at the behavior's value; the holder then owns the value for the rest
                // of the stub's life unless a test reassigns the delegates.
                StubValueHolder<double> f = new StubValueHolder<double>(i);
                LeftGet = f.GetGetter();
                // Assigning LeftSetDouble here also means the setter's behavior fallback is no
                // longer reached.
                LeftSetDouble = f.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to stub member Position
        /// </summary>
        /// <remarks>
        /// The member will store the value in the field instead of delegating to the
        /// base class.
        /// </remarks>
        public void AttachBackingFieldToPosition()
        {
            IStubBehavior b = ((IStub) this).InstanceBehavior;
            XlChartElementPosition i;
            // Position uses the XlChartElementPosition enum rather than double, but the condition
            // is the same: no Position delegates and a value from the behavior.
            if (PositionSetXlChartElementPosition == null && PositionGet == null && b.TryGetValue<XlChartElementPosition>(this, out i))
            {
                // The holder is typed to the enum, so the behavior must supply an
                // XlChartElementPosition for the attach to happen.
                StubValueHolder<XlChartElementPosition> f = new StubValueHolder<XlChartElementPosition>(i);
                PositionGet = f.GetGetter();
                // After this, setting Position and reading it back returns the same enum member.
                PositionSetXlChartElementPosition = f.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to stub member Top
        /// </summary>
        /// <remarks>
        /// The member will store the value in the field instead of delegating to the
        /// base class.
        /// </remarks>
        public void AttachBackingFieldToTop()
        {
            IStubBehavior b = ((IStub) this).InstanceBehavior;
            double i;
            // Attaches only when neither Top delegate is set and TryGetValue returns true.
            if (TopSetDouble == null && TopGet == null && b.TryGetValue<double>(this, out i))
            {
                // For example, with a behavior value of 0.0 and a later Top = 25.0, the next get
                // returns 25.0.
                StubValueHolder<double> f = new StubValueHolder<double>(i);
                TopGet = f.GetGetter();
                // Both Top accessors now go through the holder instead of the behavior.
                TopSetDouble = f.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to stub member Width
        /// </summary>
        /// <remarks>
        /// The member will store the value in the field instead of delegating to the
        /// base class.
        /// </remarks>
        public void AttachBackingFieldToWidth()
        {
            IStubBehavior b = ((IStub) this).InstanceBehavior;
            double i;
            // Attaches only when neither Width delegate is set and the behavior supplies a double.
            if (WidthSetDouble == null && WidthGet == null && b.TryGetValue<double>(this, out i))
            {
                // Starts the shared Width value from the behavior.
                StubValueHolder<double> f = new StubValueHolder<double>(i);
                WidthGet = f.GetGetter();
                // Width's getter and setter now read and write the same stored value.
                WidthSetDouble = f.GetSetter();
            }
        }
        #endregion

        #region Stubbed methods
        /// <summary>
        /// A read-only property, so no backing field is attached. The order is observer first, then
        /// ApplicationGet, then the behavior.
        /// </summary>
        object IMsoPlotArea.Application
        {
            get
            {
                // Null means no observer is configured, and the recording block below is skipped
                // entirely.
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<object> f;
                if (observer != null)
                {
                    // Builds a delegate bound to this stub's own Application accessor, with true
                    // selecting the getter, so the observer can tell which member was entered.
                    f = (FakesDelegates.Func<object>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<object>), (object) this, typeof (IMsoPlotArea), "Application", true, typeof (object));
                    // Reported before the test delegate runs, so the call is recorded even if
                    // ApplicationGet then throws.
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                // The field is copied into a local so that the null check and the invocation use
                // the same delegate even if the field is reassigned in between.
                FakesDelegates.Func<object> i = ApplicationGet;
                if (i != null)
                {
                    // Whatever the delegate returns, including null, is passed straight back with
                    // no further checks.
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // With no delegate assigned, the behavior decides the result; the string names the
                // getter in its get_Application accessor form.
                return behavior.Result<StubIMsoPlotArea, object>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Application");
            }
        }
        /// <summary>
        /// Read-only property returning IMsoBorder; it follows the same observer, delegate,
        /// behavior order as Application.
        /// </summary>
        IMsoBorder IMsoPlotArea.Border
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<IMsoBorder> f;
                if (observer != null)
                {
                    // The getter-bound delegate is given to the observer, not BorderGet itself, so
                    // the recorded member is the interface property.
                    f = (FakesDelegates.Func<IMsoBorder>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<IMsoBorder>), (object) this, typeof (IMsoPlotArea), "Border", true, typeof (IMsoBorder));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                // A local copy guards against the field being cleared between the check and the
                // call.
                FakesDelegates.Func<IMsoBorder> i = BorderGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback when BorderGet is unset; the behavior receives the stub and the
                // accessor name get_Border.
                return behavior.Result<StubIMsoPlotArea, IMsoBorder>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Border");
            }
        }
        /// <summary>
        /// Read-only int property. The fallback goes through the behavior like the others, because
        /// no value holder exists for read-only members.
        /// </summary>
        int IMsoPlotArea.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<int> f;
                if (observer != null)
                {
                    // true selects the getter; the last argument tells the binder that the
                    // property type is int.
                    f = (FakesDelegates.Func<int>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<int>), (object) this, typeof (IMsoPlotArea), "Creator", true, typeof (int));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<int> i = CreatorGet;
                if (i != null)
                {
                    // The test's CreatorGet result is returned unchanged.
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // The behavior must produce an int here, since there is no null path for a value
                // type.
                return behavior.Result<StubIMsoPlotArea, int>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Creator");
            }
        }
        /// <summary>
        /// Read-only property returning ChartFillFormat, served by FillGet or the behavior.
        /// </summary>
        ChartFillFormat IMsoPlotArea.Fill
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<ChartFillFormat> f;
                if (observer != null)
                {
                    // Binding creates the observer's view of the Fill getter on each call, only
                    // while an observer is present.
                    f = (FakesDelegates.Func<ChartFillFormat>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<ChartFillFormat>), (object) this, typeof (IMsoPlotArea), "Fill", true, typeof (ChartFillFormat));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<ChartFillFormat> i = FillGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Reached only when FillGet is null.
                return behavior.Result<StubIMsoPlotArea, ChartFillFormat>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Fill");
            }
        }
        /// <summary>
        /// Read-only property returning IMsoChartFormat, with the same three-step order.
        /// </summary>
        IMsoChartFormat IMsoPlotArea.Format
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<IMsoChartFormat> f;
                if (observer != null)
                {
                    // The delegate type and the property type passed to the binder must match
                    // Format's IMsoChartFormat type.
                    f = (FakesDelegates.Func<IMsoChartFormat>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<IMsoChartFormat>), (object) this, typeof (IMsoPlotArea), "Format", true, typeof (IMsoChartFormat));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<IMsoChartFormat> i = FormatGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // With no FormatGet, the behavior is asked for get_Format.
                return behavior.Result<StubIMsoPlotArea, IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Format");
            }
        }
        /// <summary>
        /// A read-write property: both accessors first try to attach a backing field, so Height can
        /// act as a stored value without a test assigning any delegate.
        /// </summary>
        double IMsoPlotArea.Height
        {
            get
            {
                // Runs before the delegate check so that a getter installed by this very call is
                // the one used below, instead of the call falling through to the behavior.
                AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<double> f;
                if (observer != null)
                {
                    // true binds the getter.
                    f = (FakesDelegates.Func<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<double>), (object) this, typeof (IMsoPlotArea), "Height", true, typeof (double));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                // This can be a test-assigned delegate or the holder's getter from the attach
                // step; both are treated the same way.
                FakesDelegates.Func<double> i = HeightGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Reached only when no Height delegate exists and the behavior gave no starting
                // value, so no holder could be attached.
                return behavior.Result<StubIMsoPlotArea, double>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Height");
            }
            set
            {
                // Attaching on the setter too means the first assignment to Height is already
                // stored, even before Height has ever been read.
                AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Action<double> f;
                if (observer != null)
                {
                    // false binds the setter, as opposed to true for the getter.
                    f = (FakesDelegates.Action<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<double>), (object) this, typeof (IMsoPlotArea), "Height", false, typeof (double));
                    // The assigned value goes to the observer with the call, so a recording
                    // includes the argument.
                    observer.Enter(typeof (IMsoPlotArea), f, value);
                }
                // This is either the test's own setter or the holder's setter wired by the attach
                // step.
                FakesDelegates.Action<double> i = HeightSetDouble;
                if (i != null)
                {
                    i(value);
                    // Returning here keeps a handled assignment from also reaching the behavior
                    // fallback.
                    return;
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // VoidResult is the fallback for a setter with no delegate; the assigned value is
                // not passed to it, so it is not stored anywhere.
                behavior.VoidResult<StubIMsoPlotArea>(this, "Microsoft.Office.Core.IMsoPlotArea.set_Height");
            }
        }
        /// <summary>
        /// Read-write like Height, with the InsideHeight delegates and attach method.
        /// </summary>
        double IMsoPlotArea.InsideHeight
        {
            get
            {
                // Must stay before the delegate read, or the first get on an unstubbed instance
                // would skip the holder.
                AttachBackingFieldToInsideHeight();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<double> f;
                if (observer != null)
                {
                    // true binds the getter for the observer's record.
                    f = (FakesDelegates.Func<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<double>), (object) this, typeof (IMsoPlotArea), "InsideHeight", true, typeof (double));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<double> i = InsideHeightGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Only reached without a delegate and without a behavior starting value.
                return behavior.Result<StubIMsoPlotArea, double>(this, "Microsoft.Office.Core.IMsoPlotArea.get_InsideHeight");
            }
            set
            {
                // The setter attaches as well, so writes before any read are kept.
                AttachBackingFieldToInsideHeight();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Action<double> f;
                if (observer != null)
                {
                    f = (FakesDelegates.Action<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<double>), (object) this, typeof (IMsoPlotArea), "InsideHeight", false, typeof (double));
                    // Passes the assigned value to the observer along with the setter-bound
                    // delegate.
                    observer.Enter(typeof (IMsoPlotArea), f, value);
                }
                FakesDelegates.Action<double> i = InsideHeightSetDouble;
                if (i != null)
                {
                    i(value);
                    // Skips the behavior once the delegate has taken the value.
                    return;
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback for the InsideHeight setter; the value is not forwarded.
                behavior.VoidResult<StubIMsoPlotArea>(this, "Microsoft.Office.Core.IMsoPlotArea.set_InsideHeight");
            }
        }
        /// <summary>
        /// Read-write InsideLeft; the structure is identical to InsideHeight apart from the names
        /// used.
        /// </summary>
        double IMsoPlotArea.InsideLeft
        {
            get
            {
                // May install the InsideLeft holder on first access.
                AttachBackingFieldToInsideLeft();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<double> f;
                if (observer != null)
                {
                    // true binds the getter.
                    f = (FakesDelegates.Func<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<double>), (object) this, typeof (IMsoPlotArea), "InsideLeft", true, typeof (double));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<double> i = InsideLeftGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback when InsideLeftGet is still null after the attach attempt.
                return behavior.Result<StubIMsoPlotArea, double>(this, "Microsoft.Office.Core.IMsoPlotArea.get_InsideLeft");
            }
            set
            {
                // Attaching before the setter's delegate check lets the first assignment go into
                // the holder.
                AttachBackingFieldToInsideLeft();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Action<double> f;
                if (observer != null)
                {
                    // false binds the setter.
                    f = (FakesDelegates.Action<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<double>), (object) this, typeof (IMsoPlotArea), "InsideLeft", false, typeof (double));
                    observer.Enter(typeof (IMsoPlotArea), f, value);
                }
                FakesDelegates.Action<double> i = InsideLeftSetDouble;
                if (i != null)
                {
                    i(value);
                    // Stops after the delegate so the behavior is not also invoked.
                    return;
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Reached only when InsideLeft has no setter delegate and no holder.
                behavior.VoidResult<StubIMsoPlotArea>(this, "Microsoft.Office.Core.IMsoPlotArea.set_InsideLeft");
            }
        }
        /// <summary>
        /// Read-write InsideTop, following the same attach, observe, delegate, behavior order.
        /// </summary>
        double IMsoPlotArea.InsideTop
        {
            get
            {
                // May wire InsideTopGet and InsideTopSetDouble to a shared holder.
                AttachBackingFieldToInsideTop();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<double> f;
                if (observer != null)
                {
                    // true binds the getter.
                    f = (FakesDelegates.Func<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<double>), (object) this, typeof (IMsoPlotArea), "InsideTop", true, typeof (double));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<double> i = InsideTopGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Behavior fallback for the InsideTop getter.
                return behavior.Result<StubIMsoPlotArea, double>(this, "Microsoft.Office.Core.IMsoPlotArea.get_InsideTop");
            }
            set
            {
                // Attach also runs on the write path.
                AttachBackingFieldToInsideTop();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Action<double> f;
                if (observer != null)
                {
                    f = (FakesDelegates.Action<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<double>), (object) this, typeof (IMsoPlotArea), "InsideTop", false, typeof (double));
                    // The observer receives the value being assigned.
                    observer.Enter(typeof (IMsoPlotArea), f, value);
                }
                FakesDelegates.Action<double> i = InsideTopSetDouble;
                if (i != null)
                {
                    i(value);
                    // A handled assignment ends here.
                    return;
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback for the InsideTop setter without a delegate.
                behavior.VoidResult<StubIMsoPlotArea>(this, "Microsoft.Office.Core.IMsoPlotArea.set_InsideTop");
            }
        }
        /// <summary>
        /// Read-write InsideWidth, handled exactly like the other inside dimensions.
        /// </summary>
        double IMsoPlotArea.InsideWidth
        {
            get
            {
                // May wire the InsideWidth holder before the delegate is read.
                AttachBackingFieldToInsideWidth();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<double> f;
                if (observer != null)
                {
                    // true binds the getter.
                    f = (FakesDelegates.Func<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<double>), (object) this, typeof (IMsoPlotArea), "InsideWidth", true, typeof (double));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<double> i = InsideWidthGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback when no InsideWidth getter exists.
                return behavior.Result<StubIMsoPlotArea, double>(this, "Microsoft.Office.Core.IMsoPlotArea.get_InsideWidth");
            }
            set
            {
                // Attaches on write as well as read.
                AttachBackingFieldToInsideWidth();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Action<double> f;
                if (observer != null)
                {
                    // false binds the setter.
                    f = (FakesDelegates.Action<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<double>), (object) this, typeof (IMsoPlotArea), "InsideWidth", false, typeof (double));
                    observer.Enter(typeof (IMsoPlotArea), f, value);
                }
                FakesDelegates.Action<double> i = InsideWidthSetDouble;
                if (i != null)
                {
                    i(value);
                    // Prevents the behavior from also handling an assignment that a delegate has
                    // already taken.
                    return;
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback for the InsideWidth setter.
                behavior.VoidResult<StubIMsoPlotArea>(this, "Microsoft.Office.Core.IMsoPlotArea.set_InsideWidth");
            }
        }
        /// <summary>
        /// Read-only property returning IMsoInterior, so no attach step is taken.
        /// </summary>
        IMsoInterior IMsoPlotArea.Interior
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<IMsoInterior> f;
                if (observer != null)
                {
                    // Getter-bound delegate, given to the observer only.
                    f = (FakesDelegates.Func<IMsoInterior>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<IMsoInterior>), (object) this, typeof (IMsoPlotArea), "Interior", true, typeof (IMsoInterior));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<IMsoInterior> i = InteriorGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Behavior fallback when InteriorGet is unset.
                return behavior.Result<StubIMsoPlotArea, IMsoInterior>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Interior");
            }
        }
        /// <summary>
        /// Read-write Left; both accessors begin with the attach attempt.
        /// </summary>
        double IMsoPlotArea.Left
        {
            get
            {
                // Can install the Left holder on the first read.
                AttachBackingFieldToLeft();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<double> f;
                if (observer != null)
                {
                    // true binds the getter.
                    f = (FakesDelegates.Func<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<double>), (object) this, typeof (IMsoPlotArea), "Left", true, typeof (double));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<double> i = LeftGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback for get_Left.
                return behavior.Result<StubIMsoPlotArea, double>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Left");
            }
            set
            {
                // Can install the Left holder on the first write.
                AttachBackingFieldToLeft();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Action<double> f;
                if (observer != null)
                {
                    f = (FakesDelegates.Action<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<double>), (object) this, typeof (IMsoPlotArea), "Left", false, typeof (double));
                    // The observer sees the new Left value.
                    observer.Enter(typeof (IMsoPlotArea), f, value);
                }
                FakesDelegates.Action<double> i = LeftSetDouble;
                if (i != null)
                {
                    i(value);
                    // Ends a handled assignment.
                    return;
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback for set_Left; the value is not forwarded.
                behavior.VoidResult<StubIMsoPlotArea>(this, "Microsoft.Office.Core.IMsoPlotArea.set_Left");
            }
        }
        /// <summary>
        /// A method, not a property, so the observer delegate is built directly from the interface
        /// method instead of through BindProperty.
        /// </summary>
        object IMsoPlotArea.ClearFormats()
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            FakesDelegates.Func<object> f;
            if (observer != null)
            {
                // The cast to IMsoPlotArea makes ClearFormats refer to the explicit interface
                // method here, not to the public delegate field of the same name.
                f = new FakesDelegates.Func<object>(((IMsoPlotArea) this).ClearFormats);
                observer.Enter(typeof (IMsoPlotArea), f);
            }
            // Without a cast, ClearFormats is the public delegate field.
            FakesDelegates.Func<object> i = ClearFormats;
            if (i != null)
            {
                // The test delegate's return value, null included, becomes the method's result.
                return i();
            }
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            // Behavior fallback keyed by the method name, with no get_ prefix because this is not
            // an accessor.
            return behavior.Result<StubIMsoPlotArea, object>(this, "Microsoft.Office.Core.IMsoPlotArea.ClearFormats");
        }
        /// <summary>
        /// A method sharing its name with a public delegate field, handled the same way as
        /// ClearFormats.
        /// </summary>
        object IMsoPlotArea.Select()
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            FakesDelegates.Func<object> f;
            if (observer != null)
            {
                // The cast selects the interface method Select for the observer, not the field.
                f = new FakesDelegates.Func<object>(((IMsoPlotArea) this).Select);
                observer.Enter(typeof (IMsoPlotArea), f);
            }
            // The uncast Select here is the delegate field.
            FakesDelegates.Func<object> i = Select;
            if (i != null)
            {
                return i();
            }
            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            // Fallback keyed by the plain method name Select.
            return behavior.Result<StubIMsoPlotArea, object>(this, "Microsoft.Office.Core.IMsoPlotArea.Select");
        }
        /// <summary>
        /// Read-only string property, served by NameGet or the behavior.
        /// </summary>
        string IMsoPlotArea.Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<string> f;
                if (observer != null)
                {
                    // true binds the getter; the property type given to the binder is string.
                    f = (FakesDelegates.Func<string>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<string>), (object) this, typeof (IMsoPlotArea), "Name", true, typeof (string));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<string> i = NameGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback when NameGet is null; the behavior decides what string, if any, comes
                // back.
                return behavior.Result<StubIMsoPlotArea, string>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Name");
            }
        }
        /// <summary>
        /// Read-only property typed as object, handled like Application.
        /// </summary>
        object IMsoPlotArea.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<object> f;
                if (observer != null)
                {
                    // Getter-bound delegate for the observer.
                    f = (FakesDelegates.Func<object>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<object>), (object) this, typeof (IMsoPlotArea), "Parent", true, typeof (object));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<object> i = ParentGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback for get_Parent.
                return behavior.Result<StubIMsoPlotArea, object>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Parent");
            }
        }
        /// <summary>
        /// Read-write enum property; it gets the same attach-first handling as the double
        /// properties.
        /// </summary>
        XlChartElementPosition IMsoPlotArea.Position
        {
            get
            {
                // May wire the Position holder, but only when the behavior supplies an
                // XlChartElementPosition.
                AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<XlChartElementPosition> f;
                if (observer != null)
                {
                    // true binds the getter; the property type given is the enum.
                    f = (FakesDelegates.Func<XlChartElementPosition>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<XlChartElementPosition>), (object) this, typeof (IMsoPlotArea), "Position", true, typeof (XlChartElementPosition));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<XlChartElementPosition> i = PositionGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // The behavior must yield an enum value here, since there is no null result for
                // this type.
                return behavior.Result<StubIMsoPlotArea, XlChartElementPosition>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Position");
            }
            set
            {
                // Attaching on write keeps the first assigned position.
                AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Action<XlChartElementPosition> f;
                if (observer != null)
                {
                    f = (FakesDelegates.Action<XlChartElementPosition>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<XlChartElementPosition>), (object) this, typeof (IMsoPlotArea), "Position", false, typeof (XlChartElementPosition));
                    // The observer receives the assigned enum value.
                    observer.Enter(typeof (IMsoPlotArea), f, value);
                }
                FakesDelegates.Action<XlChartElementPosition> i = PositionSetXlChartElementPosition;
                if (i != null)
                {
                    i(value);
                    // A handled assignment skips the behavior.
                    return;
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback for set_Position when no setter delegate exists.
                behavior.VoidResult<StubIMsoPlotArea>(this, "Microsoft.Office.Core.IMsoPlotArea.set_Position");
            }
        }
        /// <summary>
        /// Read-write Top, handled like Left.
        /// </summary>
        double IMsoPlotArea.Top
        {
            get
            {
                // May install the Top holder on first read.
                AttachBackingFieldToTop();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<double> f;
                if (observer != null)
                {
                    // true binds the getter.
                    f = (FakesDelegates.Func<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<double>), (object) this, typeof (IMsoPlotArea), "Top", true, typeof (double));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<double> i = TopGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback for get_Top.
                return behavior.Result<StubIMsoPlotArea, double>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Top");
            }
            set
            {
                // May install the Top holder on first write.
                AttachBackingFieldToTop();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Action<double> f;
                if (observer != null)
                {
                    f = (FakesDelegates.Action<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<double>), (object) this, typeof (IMsoPlotArea), "Top", false, typeof (double));
                    // Passes the new Top value to the observer.
                    observer.Enter(typeof (IMsoPlotArea), f, value);
                }
                FakesDelegates.Action<double> i = TopSetDouble;
                if (i != null)
                {
                    i(value);
                    // Ends a handled assignment.
                    return;
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback for set_Top.
                behavior.VoidResult<StubIMsoPlotArea>(this, "Microsoft.Office.Core.IMsoPlotArea.set_Top");
            }
        }
        /// <summary>
        /// Read-write Width, handled like Height.
        /// </summary>
        double IMsoPlotArea.Width
        {
            get
            {
                // May install the Width holder before the getter delegate is read.
                AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Func<double> f;
                if (observer != null)
                {
                    // true binds the getter.
                    f = (FakesDelegates.Func<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Func<double>), (object) this, typeof (IMsoPlotArea), "Width", true, typeof (double));
                    observer.Enter(typeof (IMsoPlotArea), f);
                }
                FakesDelegates.Func<double> i = WidthGet;
                if (i != null)
                {
                    return i();
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Fallback for get_Width.
                return behavior.Result<StubIMsoPlotArea, double>(this, "Microsoft.Office.Core.IMsoPlotArea.get_Width");
            }
            set
            {
                // Attaches on write too, so an early assignment is kept.
                AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable) this).InstanceObserver;
                FakesDelegates.Action<double> f;
                if (observer != null)
                {
                    f = (FakesDelegates.Action<double>) StubRuntime.BindProperty(typeof (FakesDelegates.Action<double>), (object) this, typeof (IMsoPlotArea), "Width", false, typeof (double));
                    // The observer receives the value assigned to Width.
                    observer.Enter(typeof (IMsoPlotArea), f, value);
                }
                FakesDelegates.Action<double> i = WidthSetDouble;
                if (i != null)
                {
                    i(value);
                    // Skips the behavior once the delegate has handled the value.
                    return;
                }
                IStubBehavior behavior = ((IStub) this).InstanceBehavior;
                // Reached only without a Width setter delegate and without a holder; the assigned
                // value is not passed on.
                behavior.VoidResult<StubIMsoPlotArea>(this, "Microsoft.Office.Core.IMsoPlotArea.set_Width");
            }
        }
        #endregion

    }
}
