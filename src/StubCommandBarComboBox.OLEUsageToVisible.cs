/*
 * Implements, as explicit interface members of the combo-box stub, the OLEUsage through Visible
 * properties for the CommandBarControl and _CommandBarComboBox views, so a test can script each
 * accessor separately. Every accessor follows one path: read-write properties first call their
 * AttachBackingFieldTo method, then, if an instance observer is present, report the call with a
 * delegate bound by StubRuntime.BindProperty, then run the user-supplied delegate field if it is
 * set, and otherwise hand the call to the instance behavior under a fully qualified accessor name.
 * The two views of a property read different delegate fields, the CommandBarControl view using the
 * names ending in 01. The get-only Parent, Top and Type skip the backing-field step.
 */
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace Microsoft.Office.Core.Fakes
{
    public partial class StubCommandBarComboBox : StubBase<CommandBarComboBox>, CommandBarComboBox, _CommandBarComboBox, CommandBarControl, _IMsoOleAccDispObj, IAccessible, _CommandBarComboBoxEvents_Event
    {
        /// <summary>
        /// The CommandBarControl view of OLEUsage reads OLEUsageGet01 and OLEUsageSetMsoControlOLEUsage01.
        /// </summary>
        MsoControlOLEUsage Microsoft.Office.Core.CommandBarControl.OLEUsage
        {
            // A read through a CommandBarControl reference lands here. If a test sets only
            // OLEUsageGet, this view does not see that delegate and falls through to the instance
            // behavior.
            get
            {
                // This runs first on both accessors of this view, before the observer is notified
                // and before OLEUsageGet01 is read. Whatever it prepares is therefore in place on
                // every path, including the path where a delegate returns early.
                AttachBackingFieldToOLEUsage01();
                // The observer is optional. When it is null, notification is skipped and control
                // goes straight to the delegate check.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlOLEUsage> func;
                    // Tells the observer that the CommandBarControl getter was entered.
                    // BindProperty builds a Func over this stub's OLEUsage for that interface, and
                    // true selects the getter. No argument follows, because a getter takes none.
                    instanceObserver.Enter(typeof(CommandBarControl), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlOLEUsage>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlOLEUsage>), this, typeof(CommandBarControl), "OLEUsage", true, typeof(MsoControlOLEUsage)));
                }
                // Copying the field into a local makes the null test and the call below use the
                // same delegate, even if another thread reassigns the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlOLEUsage> funcOLEUsageGet = OLEUsageGet01;
                // A set delegate wins outright. Its value is returned unchanged and the instance
                // behavior is never consulted for this read.
                if (funcOLEUsageGet != null)
                    return funcOLEUsageGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate, the result comes from the instance behavior. The key is the
                // CommandBarControl-qualified getter name, which lets a behavior tell this view
                // apart from the _CommandBarComboBox one.
                return instanceBehavior.Result<StubCommandBarComboBox, MsoControlOLEUsage>(this, "Microsoft.Office.Core.CommandBarControl.get_OLEUsage");
            }
            // Assignments through a CommandBarControl reference arrive here. The setter shares the
            // AttachBackingFieldToOLEUsage01 step and the observer with the getter above, but it
            // uses its own delegate field.
            set
            {
                AttachBackingFieldToOLEUsage01();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoControlOLEUsage> action;
                    // false selects the setter binding. The incoming value is boxed to object and
                    // passed after the delegate, so the observer records what was assigned as well
                    // as which accessor ran.
                    instanceObserver.Enter(typeof(CommandBarControl), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoControlOLEUsage>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoControlOLEUsage>), this, typeof(CommandBarControl), "OLEUsage", false, typeof(MsoControlOLEUsage)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoControlOLEUsage> actionMsoControlOLEUsage = OLEUsageSetMsoControlOLEUsage01;
                // Example: if OLEUsageSetMsoControlOLEUsage01 is set, assigning through this view
                // invokes it once with the assigned value.
                if (actionMsoControlOLEUsage != null)
                {
                    actionMsoControlOLEUsage(value);
                    // Returning here keeps the instance behavior from also handling the same
                    // assignment.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the assignment goes to VoidResult under the
                // set_OLEUsage name for CommandBarControl. The value itself is not kept by this
                // accessor.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_OLEUsage");
            }
        }

        /// <summary>
        /// The _CommandBarComboBox view of OLEUsage reads OLEUsageGet and OLEUsageSetMsoControlOLEUsage.
        /// </summary>
        MsoControlOLEUsage _CommandBarComboBox.OLEUsage
        {
            // A read through a _CommandBarComboBox reference lands here. If a test sets
            // OLEUsageGet but not OLEUsageGet01, a read here returns the delegate's value. The
            // same stub read as a CommandBarControl falls to the behavior instead.
            get
            {
                // This view calls the unsuffixed AttachBackingFieldToOLEUsage, not the 01 variant
                // used by the CommandBarControl view. It still runs before notification and the
                // delegate check.
                AttachBackingFieldToOLEUsage();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlOLEUsage> func;
                    // The observer entry names _CommandBarComboBox rather than CommandBarControl,
                    // so a recorded call shows which interface the caller used.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlOLEUsage>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlOLEUsage>), this, typeof(_CommandBarComboBox), "OLEUsage", true, typeof(MsoControlOLEUsage)));
                }
                // Read once into a local, so that a concurrent reassignment cannot null the field
                // between the test and the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlOLEUsage> funcOLEUsageGet = OLEUsageGet;
                if (funcOLEUsageGet != null)
                    return funcOLEUsageGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback key differs from the CommandBarControl one only in its interface
                // prefix. A behavior that answers by name must therefore handle both strings to
                // cover both views.
                return instanceBehavior.Result<StubCommandBarComboBox, MsoControlOLEUsage>(this, "Microsoft.Office.Core._CommandBarComboBox.get_OLEUsage");
            }
            set
            {
                // This is the same preparation step as in the getter, and it runs before the
                // observer sees the assignment.
                AttachBackingFieldToOLEUsage();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoControlOLEUsage> action;
                    // The observer receives the setter binding (false) and the boxed value, tagged
                    // with _CommandBarComboBox as the entered interface.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoControlOLEUsage>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoControlOLEUsage>), this, typeof(_CommandBarComboBox), "OLEUsage", false, typeof(MsoControlOLEUsage)), (object)value);
                }
                // The unsuffixed OLEUsageSetMsoControlOLEUsage serves this view. A delegate
                // assigned only to the 01 field has no effect on writes made here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoControlOLEUsage> actionMsoControlOLEUsage = OLEUsageSetMsoControlOLEUsage;
                if (actionMsoControlOLEUsage != null)
                {
                    actionMsoControlOLEUsage(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // When no delegate is set, VoidResult decides what happens to the write, keyed by
                // the _CommandBarComboBox set_OLEUsage name.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_OLEUsage");
            }
        }

        /// <summary>
        /// The CommandBarControl view of OnAction reads OnActionGet01 and OnActionSetString01.
        /// </summary>
        string Microsoft.Office.Core.CommandBarControl.OnAction
        {
            // The OnAction getter for the CommandBarControl view. The string it returns comes
            // either from OnActionGet01 or from the instance behavior, and no value is cached
            // between calls.
            get
            {
                // AttachBackingFieldToOnAction01 is called on every read and every write of this
                // view, ahead of the other steps.
                AttachBackingFieldToOnAction01();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                    // The bound delegate is typed Func<string> and built for the OnAction property
                    // of CommandBarControl, with true marking it as the getter.
                    instanceObserver.Enter(typeof(CommandBarControl), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(CommandBarControl), "OnAction", true, typeof(string)));
                }
                // If a test sets OnActionGet01 = () => "Macro1", every read through this view
                // returns "Macro1", and the behavior below is skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcOnActionGet = OnActionGet01;
                if (funcOnActionGet != null)
                    return funcOnActionGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // This is reached only when OnActionGet01 is null. The behavior receives the stub
                // and the get_OnAction name qualified by CommandBarControl.
                return instanceBehavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_OnAction");
            }
            // Writes go to OnActionSetString01 when it is set, and otherwise to the behavior. The
            // value, including null, is passed through without checks.
            set
            {
                AttachBackingFieldToOnAction01();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                    // A null string is forwarded to the observer as a null object, because the
                    // cast to object does not change it.
                    instanceObserver.Enter(typeof(CommandBarControl), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(CommandBarControl), "OnAction", false, typeof(string)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> actionString = OnActionSetString01;
                // Example: with OnActionSetString01 = s => captured = s, assigning "Macro1" sets
                // captured to "Macro1" and returns before the behavior is reached.
                if (actionString != null)
                {
                    actionString(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback is VoidResult because a setter has nothing to return. The name
                // string keeps the CommandBarControl prefix.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_OnAction");
            }
        }

        /// <summary>
        /// The _CommandBarComboBox view of OnAction reads OnActionGet and OnActionSetString.
        /// </summary>
        string _CommandBarComboBox.OnAction
        {
            // The _CommandBarComboBox getter for OnAction. It reads OnActionGet, so its results
            // are independent of anything set on OnActionGet01.
            get
            {
                // This uses the unsuffixed attach method, paired with the OnActionGet and
                // OnActionSetString fields of this view.
                AttachBackingFieldToOnAction();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                    // Same binding as the other view except for the interface type, which is
                    // _CommandBarComboBox for both the Enter tag and BindProperty.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(_CommandBarComboBox), "OnAction", true, typeof(string)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcOnActionGet = OnActionGet;
                // Only a non-null OnActionGet short-circuits. An empty-string result from it is
                // still returned as is.
                if (funcOnActionGet != null)
                    return funcOnActionGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // When no delegate is set, the string comes from the instance behavior under the
                // _CommandBarComboBox get_OnAction name.
                return instanceBehavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_OnAction");
            }
            set
            {
                // Runs before notification, so the observer always sees the call after this view's
                // preparation step.
                AttachBackingFieldToOnAction();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                    // The observer receives the setter binding and the assigned string for the
                    // _CommandBarComboBox interface.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(_CommandBarComboBox), "OnAction", false, typeof(string)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> actionString = OnActionSetString;
                if (actionString != null)
                {
                    actionString(value);
                    // The early return means exactly one handler, either the delegate or the
                    // behavior, processes each assignment.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior handles the write when OnActionSetString is null. This accessor has
                // no field of its own that records the value.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_OnAction");
            }
        }

        /// <summary>
        /// The CommandBarControl view of Parameter reads ParameterGet01 and ParameterSetString01.
        /// </summary>
        string Microsoft.Office.Core.CommandBarControl.Parameter
        {
            // The CommandBarControl Parameter getter. Its order is:
            // AttachBackingFieldToParameter01, then the optional observer, then ParameterGet01,
            // then the behavior.
            get
            {
                AttachBackingFieldToParameter01();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                    // BindProperty is given the property name "Parameter", the getter flag true
                    // and the result type string. From these it produces the Func the observer
                    // receives.
                    instanceObserver.Enter(typeof(CommandBarControl), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(CommandBarControl), "Parameter", true, typeof(string)));
                }
                // Example: with ParameterGet01 = () => "p" and ParameterGet unset, reads through
                // CommandBarControl return "p", while reads through _CommandBarComboBox go to the
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcParameterGet = ParameterGet01;
                if (funcParameterGet != null)
                    return funcParameterGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback string names get_Parameter on CommandBarControl.
                return instanceBehavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Parameter");
            }
            // Parameter writes through CommandBarControl. The assigned string reaches the
            // observer, and then either ParameterSetString01 or the behavior.
            set
            {
                AttachBackingFieldToParameter01();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                    // Passing false picks the setter accessor when the delegate is bound. The
                    // value follows as the argument the observer records.
                    instanceObserver.Enter(typeof(CommandBarControl), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(CommandBarControl), "Parameter", false, typeof(string)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> actionString = ParameterSetString01;
                if (actionString != null)
                {
                    actionString(value);
                    // Stops after the user delegate so the behavior is not invoked a second time
                    // for this assignment.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when ParameterSetString01 is null.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Parameter");
            }
        }

        /// <summary>
        /// The _CommandBarComboBox view of Parameter reads ParameterGet and ParameterSetString.
        /// </summary>
        string _CommandBarComboBox.Parameter
        {
            // The _CommandBarComboBox Parameter getter. It follows the same sequence as the
            // CommandBarControl view, but with the unsuffixed attach method and the ParameterGet
            // field.
            get
            {
                AttachBackingFieldToParameter();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                    // The entered interface and the bound interface are both _CommandBarComboBox,
                    // which keeps observer records for the two views apart.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(_CommandBarComboBox), "Parameter", true, typeof(string)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcParameterGet = ParameterGet;
                // A delegate that returns null still counts as handled. Null is returned and the
                // behavior is not asked.
                if (funcParameterGet != null)
                    return funcParameterGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior key is the _CommandBarComboBox get_Parameter name.
                return instanceBehavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Parameter");
            }
            set
            {
                // This is the write-side counterpart of the attach call in the getter, and it also
                // runs before notification.
                AttachBackingFieldToParameter();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                    // The setter notification carries the assigned string as a boxed object.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(_CommandBarComboBox), "Parameter", false, typeof(string)), (object)value);
                }
                // ParameterSetString is distinct from ParameterSetString01, so each view's writes
                // can be captured separately.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> actionString = ParameterSetString;
                if (actionString != null)
                {
                    actionString(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without a setter delegate, the write is left entirely to VoidResult.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Parameter");
            }
        }

        /// <summary>
        /// The CommandBarControl view of Parent reads ParentGet01.
        /// </summary>
        CommandBar Microsoft.Office.Core.CommandBarControl.Parent
        {
            // Parent is get-only. Unlike the read-write properties, it calls no AttachBackingField
            // method, so the observer check is its first step.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommandBar> func;
                    // Because the property has no setter, only the getter binding (true) ever
                    // appears for Parent in observer records.
                    instanceObserver.Enter(typeof(CommandBarControl), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommandBar>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommandBar>), this, typeof(CommandBarControl), "Parent", true, typeof(CommandBar)));
                }
                // The CommandBarControl view reads ParentGet01. The value it returns is handed
                // back directly, with no wrapping or checks.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommandBar> funcParentGet = ParentGet01;
                if (funcParentGet != null)
                    return funcParentGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no ParentGet01, the CommandBar comes from the instance behavior under the
                // CommandBarControl get_Parent name.
                return instanceBehavior.Result<StubCommandBarComboBox, CommandBar>(this, "Microsoft.Office.Core.CommandBarControl.get_Parent");
            }
        }

        /// <summary>
        /// The _CommandBarComboBox view of Parent reads ParentGet.
        /// </summary>
        CommandBar _CommandBarComboBox.Parent
        {
            // The _CommandBarComboBox Parent getter. It also skips the backing-field step and
            // reads ParentGet instead of ParentGet01.
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommandBar> func;
                    // The observer is told that the getter was entered, with Parent bound for
                    // _CommandBarComboBox.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommandBar>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommandBar>), this, typeof(_CommandBarComboBox), "Parent", true, typeof(CommandBar)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommandBar> funcParentGet = ParentGet;
                // Example: with ParentGet = () => bar, reads through this view return bar, while
                // ParentGet01 stays null and CommandBarControl reads fall to the behavior.
                if (funcParentGet != null)
                    return funcParentGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback key for this view's Parent getter.
                return instanceBehavior.Result<StubCommandBarComboBox, CommandBar>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Parent");
            }
        }

        /// <summary>
        /// Priority for the CommandBarControl view, backed by PriorityGet01 for reads and
        /// PrioritySetInt3201 for writes. PrioritySetInt3201 is the 01 counterpart of the
        /// PrioritySetInt32 used by the other view.
        /// </summary>
        int Microsoft.Office.Core.CommandBarControl.Priority
        {
            get
            {
                // Runs ahead of the observer and the delegates on both accessors, matching the
                // other read-write properties of this view.
                AttachBackingFieldToPriority01();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                    // The bound Func<int> targets Priority on CommandBarControl, and true selects
                    // the getter.
                    instanceObserver.Enter(typeof(CommandBarControl), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Priority", true, typeof(int)));
                }
                // Example: with PriorityGet01 = () => 3, reading Priority through
                // CommandBarControl returns 3 without touching the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> funcPriorityGet = PriorityGet01;
                if (funcPriorityGet != null)
                    return funcPriorityGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // For int, the result type passed to Result is int, so the behavior supplies a
                // value type for this view.
                return instanceBehavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Priority");
            }
            set
            {
                // This is the same preparation step as in the getter. It runs even when the value
                // is then handed to a delegate.
                AttachBackingFieldToPriority01();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action;
                    // The int value is boxed to object for the observer. The delegate and the
                    // behavior below still work with the plain int.
                    instanceObserver.Enter(typeof(CommandBarControl), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(CommandBarControl), "Priority", false, typeof(int)), (object)value);
                }
                // The local copy makes a single read of the field feed both the null test and the
                // call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action1 = PrioritySetInt3201;
                if (action1 != null)
                {
                    action1(value);
                    // After the delegate runs, the setter returns, so the behavior is not
                    // consulted for this assignment.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no PrioritySetInt3201, the write goes to VoidResult under the
                // CommandBarControl set_Priority name.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Priority");
            }
        }

        /// <summary>
        /// Priority for the _CommandBarComboBox view, backed by PriorityGet and PrioritySetInt32. A
        /// value set through one view is not returned by the other unless both delegates are wired
        /// to shared state.
        /// </summary>
        int _CommandBarComboBox.Priority
        {
            get
            {
                // Unsuffixed attach call for this view, made before notification on both
                // accessors.
                AttachBackingFieldToPriority();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                    // Observer entry for the _CommandBarComboBox Priority getter.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(_CommandBarComboBox), "Priority", true, typeof(int)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> funcPriorityGet = PriorityGet;
                // Example: with PriorityGet = () => 7 and PriorityGet01 unset, this view returns
                // 7, and the CommandBarControl view defers to the behavior.
                if (funcPriorityGet != null)
                    return funcPriorityGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // This is reached only when PriorityGet is null.
                return instanceBehavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Priority");
            }
            set
            {
                AttachBackingFieldToPriority();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action;
                    // The observer records the setter binding and the boxed int for
                    // _CommandBarComboBox.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(_CommandBarComboBox), "Priority", false, typeof(int)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action1 = PrioritySetInt32;
                if (action1 != null)
                {
                    // The delegate receives the int as assigned. No range is enforced here, so
                    // negative values pass through.
                    action1(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback for writes when PrioritySetInt32 is unset.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Priority");
            }
        }

        /// <summary>
        /// Style is shown only in its _CommandBarComboBox form, read through StyleGet and written
        /// through StyleSetMsoComboStyle. It is a read-write property, so it gets the backing-field
        /// step.
        /// </summary>
        MsoComboStyle _CommandBarComboBox.Style
        {
            get
            {
                // This runs before anything else on every Style access.
                AttachBackingFieldToStyle();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoComboStyle> func;
                    // The Func is typed over the MsoComboStyle enum, and true selects the getter.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoComboStyle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoComboStyle>), this, typeof(_CommandBarComboBox), "Style", true, typeof(MsoComboStyle)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoComboStyle> funcMsoComboStyleGet = StyleGet;
                // When StyleGet is set, whatever MsoComboStyle it returns is passed back without
                // validation against the enum's defined members.
                if (funcMsoComboStyleGet != null)
                    return funcMsoComboStyleGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Otherwise the behavior is asked for an MsoComboStyle under the get_Style name.
                return instanceBehavior.Result<StubCommandBarComboBox, MsoComboStyle>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Style");
            }
            set
            {
                AttachBackingFieldToStyle();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoComboStyle> action;
                    // The enum value is boxed to object for the observer record.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoComboStyle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoComboStyle>), this, typeof(_CommandBarComboBox), "Style", false, typeof(MsoComboStyle)), (object)value);
                }
                // Only StyleSetMsoComboStyle is consulted. There is no 01 Style setter in this
                // file.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoComboStyle> actionMsoComboStyle = StyleSetMsoComboStyle;
                if (actionMsoComboStyle != null)
                {
                    actionMsoComboStyle(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Unhandled writes go to VoidResult as set_Style on _CommandBarComboBox.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Style");
            }
        }

        /// <summary>
        /// Tag for the CommandBarControl view, reading TagGet01 and writing TagSetString01, with
        /// AttachBackingFieldToTag01 first on each path.
        /// </summary>
        string Microsoft.Office.Core.CommandBarControl.Tag
        {
            get
            {
                AttachBackingFieldToTag01();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                    // This is a getter notification, so no value is passed to Enter.
                    instanceObserver.Enter(typeof(CommandBarControl), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(CommandBarControl), "Tag", true, typeof(string)));
                }
                // Example: with TagGet01 = () => "id", CommandBarControl reads return "id", and
                // _CommandBarComboBox reads still depend on TagGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcTagGet = TagGet01;
                if (funcTagGet != null)
                    return funcTagGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // This is the CommandBarControl get_Tag fallback.
                return instanceBehavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Tag");
            }
            set
            {
                AttachBackingFieldToTag01();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                    // The assigned Tag, possibly null, goes to the observer as an object.
                    instanceObserver.Enter(typeof(CommandBarControl), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(CommandBarControl), "Tag", false, typeof(string)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> actionString = TagSetString01;
                if (actionString != null)
                {
                    // The delegate gets the exact string assigned, and the setter returns right
                    // after.
                    actionString(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The write is left to the behavior when TagSetString01 is null.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Tag");
            }
        }

        /// <summary>
        /// Tag for the _CommandBarComboBox view, reading TagGet and writing TagSetString, with the
        /// unsuffixed attach method.
        /// </summary>
        string _CommandBarComboBox.Tag
        {
            get
            {
                AttachBackingFieldToTag();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                    // Observer entry under the _CommandBarComboBox interface, with the getter
                    // selected.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(_CommandBarComboBox), "Tag", true, typeof(string)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcTagGet = TagGet;
                // A set TagGet decides every read through this view.
                if (funcTagGet != null)
                    return funcTagGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers when TagGet is null.
                return instanceBehavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Tag");
            }
            set
            {
                AttachBackingFieldToTag();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                    // The setter binding and the boxed string are reported to the observer.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(_CommandBarComboBox), "Tag", false, typeof(string)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> actionString = TagSetString;
                if (actionString != null)
                {
                    actionString(value);
                    // The return keeps the behavior out once TagSetString has run.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // This fallback name differs from the CommandBarControl one only by its prefix.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Tag");
            }
        }

        /// <summary>
        /// Text appears only in its _CommandBarComboBox form here. It reads TextGet and writes
        /// TextSetString after AttachBackingFieldToText.
        /// </summary>
        string _CommandBarComboBox.Text
        {
            get
            {
                AttachBackingFieldToText();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                    // The getter binding for Text, tagged with _CommandBarComboBox.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(_CommandBarComboBox), "Text", true, typeof(string)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcTextGet = TextGet;
                // Example: with TextGet = () => "abc", reading Text returns "abc" and the behavior
                // is skipped.
                if (funcTextGet != null)
                    return funcTextGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only without a TextGet delegate.
                return instanceBehavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Text");
            }
            set
            {
                AttachBackingFieldToText();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                    // The assigned text is reported as a boxed object along with the setter
                    // binding.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(_CommandBarComboBox), "Text", false, typeof(string)), (object)value);
                }
                // Only TextSetString can intercept writes. There is no 01 Text field in this file.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> actionString = TextSetString;
                if (actionString != null)
                {
                    actionString(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // This is the fallback for Text writes.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Text");
            }
        }

        /// <summary>
        /// TooltipText for the CommandBarControl view: TooltipTextGet01 for reads and
        /// TooltipTextSetString01 for writes, both after AttachBackingFieldToTooltipText01.
        /// </summary>
        string Microsoft.Office.Core.CommandBarControl.TooltipText
        {
            get
            {
                AttachBackingFieldToTooltipText01();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                    // The getter notification for TooltipText on CommandBarControl.
                    instanceObserver.Enter(typeof(CommandBarControl), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(CommandBarControl), "TooltipText", true, typeof(string)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcTooltipTextGet = TooltipTextGet01;
                // A non-null TooltipTextGet01 supplies the result directly.
                if (funcTooltipTextGet != null)
                    return funcTooltipTextGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Otherwise the behavior supplies it under the CommandBarControl get_TooltipText
                // name.
                return instanceBehavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_TooltipText");
            }
            set
            {
                AttachBackingFieldToTooltipText01();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                    // The observer sees the setter binding and the assigned tooltip string.
                    instanceObserver.Enter(typeof(CommandBarControl), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(CommandBarControl), "TooltipText", false, typeof(string)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> actionString = TooltipTextSetString01;
                if (actionString != null)
                {
                    actionString(value);
                    // After the delegate runs, the setter exits, so the behavior sees nothing.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // This is the CommandBarControl set_TooltipText fallback.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_TooltipText");
            }
        }

        /// <summary>
        /// TooltipText for the _CommandBarComboBox view, backed by TooltipTextGet and
        /// TooltipTextSetString. Values set through the CommandBarControl delegates are not visible
        /// here.
        /// </summary>
        string _CommandBarComboBox.TooltipText
        {
            get
            {
                AttachBackingFieldToTooltipText();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                    // Getter notification under _CommandBarComboBox.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(_CommandBarComboBox), "TooltipText", true, typeof(string)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> funcTooltipTextGet = TooltipTextGet;
                // Example: with TooltipTextGet = () => "tip", reads through this view return
                // "tip".
                if (funcTooltipTextGet != null)
                    return funcTooltipTextGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior handles reads that have no delegate.
                return instanceBehavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_TooltipText");
            }
            set
            {
                AttachBackingFieldToTooltipText();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                    // The setter binding plus the boxed value go to the observer.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(_CommandBarComboBox), "TooltipText", false, typeof(string)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> actionString = TooltipTextSetString;
                if (actionString != null)
                {
                    actionString(value);
                    // The early return ensures a single handler per assignment.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback for writes with no TooltipTextSetString.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_TooltipText");
            }
        }

        /// <summary>
        /// Top is get-only and calls no attach method. The CommandBarControl view reads TopGet01
        /// and otherwise defers to the behavior.
        /// </summary>
        int CommandBarControl.Top
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                    // The only Top binding here is the getter (true), for CommandBarControl.
                    instanceObserver.Enter(typeof(CommandBarControl), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Top", true, typeof(int)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> funcTopGet = TopGet01;
                // Example: with TopGet01 = () => 20, this view returns 20, while the
                // _CommandBarComboBox view still depends on TopGet.
                if (funcTopGet != null)
                    return funcTopGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior must supply an int when TopGet01 is null.
                return instanceBehavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Top");
            }
        }

        /// <summary>
        /// This is the _CommandBarComboBox counterpart of Top. Its structure is identical apart
        /// from reading TopGet and using this interface's names.
        /// </summary>
        int _CommandBarComboBox.Top
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                    // Observer entry for the Top getter under _CommandBarComboBox.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(_CommandBarComboBox), "Top", true, typeof(int)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> funcTopGet = TopGet;
                // A set TopGet short-circuits the behavior.
                if (funcTopGet != null)
                    return funcTopGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // This is the fallback key for this view's Top getter.
                return instanceBehavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Top");
            }
        }

        /// <summary>
        /// Type is get-only, with no attach step. Here the _CommandBarComboBox view comes before
        /// the CommandBarControl one and reads the unsuffixed TypeGet.
        /// </summary>
        MsoControlType _CommandBarComboBox.Type
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlType> func;
                    // The bound Func is typed over MsoControlType, and true selects the getter.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlType>), this, typeof(_CommandBarComboBox), "Type", true, typeof(MsoControlType)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlType> funcMsoControlTypeGet = TypeGet;
                // Whatever MsoControlType TypeGet returns is passed back unchanged.
                if (funcMsoControlTypeGet != null)
                    return funcMsoControlTypeGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without TypeGet, the behavior supplies the value under the _CommandBarComboBox
                // get_Type name.
                return instanceBehavior.Result<StubCommandBarComboBox, MsoControlType>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Type");
            }
        }

        /// <summary>
        /// The CommandBarControl view of Type reads TypeGet01, so a test that needs both views to
        /// report the same control type must set both fields.
        /// </summary>
        MsoControlType CommandBarControl.Type
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlType> func;
                    // Getter notification for Type, tagged with CommandBarControl.
                    instanceObserver.Enter(typeof(CommandBarControl), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlType>), this, typeof(CommandBarControl), "Type", true, typeof(MsoControlType)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlType> funcMsoControlTypeGet = TypeGet01;
                // Example: with TypeGet01 set and TypeGet null, only reads through
                // CommandBarControl bypass the behavior.
                if (funcMsoControlTypeGet != null)
                    return funcMsoControlTypeGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // This is the fallback name for the CommandBarControl Type getter.
                return instanceBehavior.Result<StubCommandBarComboBox, MsoControlType>(this, "Microsoft.Office.Core.CommandBarControl.get_Type");
            }
        }

        /// <summary>
        /// Visible for the _CommandBarComboBox view: VisibleGet for reads and VisibleSetBoolean for
        /// writes, each preceded by AttachBackingFieldToVisible.
        /// </summary>
        bool _CommandBarComboBox.Visible
        {
            get
            {
                AttachBackingFieldToVisible();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                    // The Func<bool> getter binding for Visible is reported to the observer.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(_CommandBarComboBox), "Visible", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> funcBooleanGet = VisibleGet;
                // Example: with VisibleGet = () => false, this view reports false whatever the
                // behavior would return.
                if (funcBooleanGet != null)
                    return funcBooleanGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior must produce a bool when VisibleGet is null.
                return instanceBehavior.Result<StubCommandBarComboBox, bool>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Visible");
            }
            set
            {
                AttachBackingFieldToVisible();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                    // The bool is boxed to object for the observer record.
                    instanceObserver.Enter(typeof(_CommandBarComboBox), action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(_CommandBarComboBox), "Visible", false, typeof(bool)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> actionBoolean = VisibleSetBoolean;
                if (actionBoolean != null)
                {
                    // The delegate receives the assigned flag, and the setter returns immediately
                    // afterwards.
                    actionBoolean(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The final fallback: VoidResult handles Visible writes that no delegate
                // intercepts.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Visible");
            }
        }
    }
}
