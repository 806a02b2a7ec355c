/*
 * Stub implementations of the OnAction, Parameter, Parent, Priority, Tag and TooltipText
 * properties, which the stub class exposes through both the CommandBarControl and
 * _CommandBarActiveX interfaces, with a separate explicit implementation for each interface. Every
 * accessor takes the same path. Properties that have a setter first make an AttachBackingFieldTo
 * call. Then the instance observer is notified if one is set, then the test's delegate field is
 * used if assigned, and finally the instance behavior is called, keyed by the accessor's
 * interface-qualified name. The two interfaces read separate delegate fields, and the
 * CommandBarControl side uses the names ending in 01, so a test must configure the fields that
 * match the interface its code calls through.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.Office.Core;


    /// <summary>Stub type of Microsoft.Office.Core._CommandBarActiveX</summary>
    public partial class Stub_CommandBarActiveX : StubBase<global::Microsoft.Office.Core._CommandBarActiveX>, _CommandBarActiveX, CommandBarControl, _IMsoOleAccDispObj, IAccessible
    {
        /// <summary>Gets or sets the behavior of the OnAction member</summary>
        string CommandBarControl.OnAction
        {
            // Reading OnAction through a CommandBarControl reference lands here. Reading it
            // through _CommandBarActiveX takes the separate getter below, which consults
            // OnActionGet instead of OnActionGet01.
            get
            {
                // This is called first on both the get and the set path of this implementation, so
                // it takes effect before the observer sees the call and before the delegate or
                // behavior produces a result.
                this.AttachBackingFieldToOnAction01();
                // The observer is read from the instance on each access, so one attached after the
                // stub was created still sees later calls. When it is null, the notification step
                // is skipped and no delegate is bound.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the accessor itself, identified by
                    // interface type, property name and value type. The true flag selects the
                    // getter, which matches the Func shape cast here.
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarControl), "OnAction", true, typeof(string));
                    // The observer is told about the call before the configured delegate or
                    // behavior runs, so the call is recorded even if what follows throws.
                    observer.Enter(typeof(CommandBarControl), func);
                }

                // Copying the field into a local means the null test and the call use the same
                // delegate, even if OnActionGet01 is cleared or replaced in between.
                FakesDelegates.Func<string> onActionGet01 = this.OnActionGet01;
                if (onActionGet01 != null)
                {
                    // A configured delegate wins outright: its return value becomes the property
                    // value and the instance behavior is not consulted.
                    return onActionGet01();
                }

                // With no delegate assigned, the result comes from the stub's instance behavior.
                // It receives the stub and the accessor's interface-qualified name, so the
                // CommandBarControl and _CommandBarActiveX getters stay distinguishable even
                // though they share the property name.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.CommandBarControl.get_OnAction");
            }

            // The setter through CommandBarControl mirrors the getter, but it hands the incoming
            // value on to the observer and to OnActionSetString01.
            set
            {
                this.AttachBackingFieldToOnAction01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag makes BindProperty bind the setter, so the result is cast to
                    // an Action taking the string value rather than to a Func.
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarControl), "OnAction", false, typeof(string));
                    // Unlike the getter, the setter passes the assigned value to the observer
                    // along with the bound accessor.
                    observer.Enter(typeof(CommandBarControl), action, value);
                }

                FakesDelegates.Action<string> onActionSetString01 = this.OnActionSetString01;
                if (onActionSetString01 != null)
                {
                    onActionSetString01(value);
                    // Returning here skips the instance behavior, so a configured setter delegate
                    // fully replaces the default handling of the assignment.
                    return;
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // VoidResult is used because a setter produces no value; the behavior only handles
                // the call named set_OnAction on CommandBarControl.
                instanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_OnAction");
            }
        }

        /// <summary>Gets or sets the behavior of the OnAction member</summary>
        string _CommandBarActiveX.OnAction
        {
            // This follows the same flow as the CommandBarControl getter above, but it calls
            // AttachBackingFieldToOnAction without the 01 suffix and reads OnActionGet, so the two
            // interface views of OnAction are configured independently.
            get
            {
                this.AttachBackingFieldToOnAction();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(_CommandBarActiveX), "OnAction", true, typeof(string));
                    observer.Enter(typeof(_CommandBarActiveX), func);
                }

                // Setting OnActionGet01 has no effect here; only OnActionGet is consulted on this
                // path.
                FakesDelegates.Func<string> onActionGet = this.OnActionGet;
                if (onActionGet != null)
                {
                    return onActionGet();
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The key string names _CommandBarActiveX rather than CommandBarControl, which
                // separates this getter's fallback from the other one.
                return instanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._CommandBarActiveX.get_OnAction");
            }

            // Assignments through _CommandBarActiveX go to OnActionSetString. A test that only
            // assigns OnActionSetString01 will see this setter fall through to VoidResult.
            set
            {
                this.AttachBackingFieldToOnAction();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(_CommandBarActiveX), "OnAction", false, typeof(string));
                    observer.Enter(typeof(_CommandBarActiveX), action, value);
                }

                FakesDelegates.Action<string> onActionSetString = this.OnActionSetString;
                if (onActionSetString != null)
                {
                    onActionSetString(value);
                    return;
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_OnAction");
            }
        }

        /// <summary>Gets or sets the behavior of the Parameter member</summary>
        string CommandBarControl.Parameter
        {
            // Parameter repeats the OnAction pattern for the CommandBarControl view, with its own
            // AttachBackingFieldToParameter01 call and the ParameterGet01 and ParameterSetString01
            // delegates.
            get
            {
                this.AttachBackingFieldToParameter01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarControl), "Parameter", true, typeof(string));
                    observer.Enter(typeof(CommandBarControl), func);
                }

                FakesDelegates.Func<string> parameterGet01 = this.ParameterGet01;
                if (parameterGet01 != null)
                {
                    return parameterGet01();
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // For example, with no ParameterGet01 assigned and no observer, a read through
                // CommandBarControl goes straight from the attach call to Result with the key
                // ending in get_Parameter.
                return instanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Parameter");
            }

            set
            {
                this.AttachBackingFieldToParameter01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // As with every setter here, the bound delegate and the value reach the
                    // observer before ParameterSetString01 or the behavior sees the assignment.
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarControl), "Parameter", false, typeof(string));
                    observer.Enter(typeof(CommandBarControl), action, value);
                }

                FakesDelegates.Action<string> parameterSetString01 = this.ParameterSetString01;
                if (parameterSetString01 != null)
                {
                    parameterSetString01(value);
                    return;
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_Parameter");
            }
        }

        /// <summary>Gets or sets the behavior of the Parameter member</summary>
        string _CommandBarActiveX.Parameter
        {
            // The _CommandBarActiveX view of Parameter reads ParameterGet and calls
            // AttachBackingFieldToParameter, kept apart from the 01-suffixed members used by the
            // CommandBarControl view.
            get
            {
                this.AttachBackingFieldToParameter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(_CommandBarActiveX), "Parameter", true, typeof(string));
                    observer.Enter(typeof(_CommandBarActiveX), func);
                }

                FakesDelegates.Func<string> parameterGet = this.ParameterGet;
                if (parameterGet != null)
                {
                    return parameterGet();
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Parameter");
            }

            set
            {
                this.AttachBackingFieldToParameter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(_CommandBarActiveX), "Parameter", false, typeof(string));
                    observer.Enter(typeof(_CommandBarActiveX), action, value);
                }

                // Only ParameterSetString is checked here, so an assignment through
                // _CommandBarActiveX never reaches ParameterSetString01.
                FakesDelegates.Action<string> parameterSetString = this.ParameterSetString;
                if (parameterSetString != null)
                {
                    parameterSetString(value);
                    return;
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_Parameter");
            }
        }

        /// <summary>Gets the behavior of the Parent member</summary>
        CommandBar CommandBarControl.Parent
        {
            // Parent is read-only on both interfaces, so there is no setter. Unlike the other
            // properties here, there is also no AttachBackingFieldTo call before the observer
            // step.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter is typed Func<CommandBar>, so the observer receives an
                    // accessor returning CommandBar rather than a string.
                    FakesDelegates.Func<CommandBar> func = (FakesDelegates.Func<CommandBar>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<CommandBar>), this, typeof(CommandBarControl), "Parent", true, typeof(CommandBar));
                    observer.Enter(typeof(CommandBarControl), func);
                }

                // ParentGet01 serves only reads made through CommandBarControl.
                FakesDelegates.Func<CommandBar> parentGet01 = this.ParentGet01;
                if (parentGet01 != null)
                {
                    return parentGet01();
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without ParentGet01, the CommandBar value comes from the instance behavior; this
                // accessor does not construct a parent itself.
                return instanceBehavior.Result<Stub_CommandBarActiveX, CommandBar>(this, "Microsoft.Office.Core.CommandBarControl.get_Parent");
            }
        }

        /// <summary>Gets the behavior of the Parent member</summary>
        CommandBar _CommandBarActiveX.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<CommandBar> func = (FakesDelegates.Func<CommandBar>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<CommandBar>), this, typeof(_CommandBarActiveX), "Parent", true, typeof(CommandBar));
                    observer.Enter(typeof(_CommandBarActiveX), func);
                }

                // Reads through _CommandBarActiveX consult ParentGet, so assigning only
                // ParentGet01 leaves this getter on the behavior fallback.
                FakesDelegates.Func<CommandBar> parentGet = this.ParentGet;
                if (parentGet != null)
                {
                    return parentGet();
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CommandBarActiveX, CommandBar>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Parent");
            }
        }

        /// <summary>Gets or sets the behavior of the Priority member</summary>
        int CommandBarControl.Priority
        {
            // Priority is the one value-typed property in this part: its accessors bind Func<int>
            // and Action<int>, and the behavior is asked for an int result.
            get
            {
                this.AttachBackingFieldToPriority01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Priority", true, typeof(int));
                    observer.Enter(typeof(CommandBarControl), func);
                }

                // PriorityGet01 handles reads through CommandBarControl, and its return is passed
                // straight back with no range check on the int.
                FakesDelegates.Func<int> priorityGet01 = this.PriorityGet01;
                if (priorityGet01 != null)
                {
                    return priorityGet01();
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Priority");
            }

            set
            {
                this.AttachBackingFieldToPriority01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> action = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(CommandBarControl), "Priority", false, typeof(int));
                    observer.Enter(typeof(CommandBarControl), action, value);
                }

                // PrioritySetInt3201 is the setter delegate field for this interface. Any int
                // assigned, including zero or a negative value, is forwarded to it unchanged.
                FakesDelegates.Action<int> prioritySetInt3201 = this.PrioritySetInt3201;
                if (prioritySetInt3201 != null)
                {
                    prioritySetInt3201(value);
                    return;
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_Priority");
            }
        }

        /// <summary>Gets or sets the behavior of the Priority member</summary>
        int _CommandBarActiveX.Priority
        {
            // This is the _CommandBarActiveX view of Priority, using AttachBackingFieldToPriority,
            // PriorityGet and PrioritySetInt32.
            get
            {
                this.AttachBackingFieldToPriority();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarActiveX), "Priority", true, typeof(int));
                    observer.Enter(typeof(_CommandBarActiveX), func);
                }

                FakesDelegates.Func<int> priorityGet = this.PriorityGet;
                if (priorityGet != null)
                {
                    return priorityGet();
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // When no PriorityGet is assigned, the behavior decides the int value. For
                // example, a test that sets only PriorityGet01 to return 3 still gets the
                // behavior's value when reading through _CommandBarActiveX.
                return instanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Priority");
            }

            set
            {
                this.AttachBackingFieldToPriority();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> action = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CommandBarActiveX), "Priority", false, typeof(int));
                    observer.Enter(typeof(_CommandBarActiveX), action, value);
                }

                // PrioritySetInt32 serves only this interface. A value of 5 assigned through
                // _CommandBarActiveX reaches it, while the same assignment through
                // CommandBarControl goes to PrioritySetInt3201.
                FakesDelegates.Action<int> prioritySetInt32 = this.PrioritySetInt32;
                if (prioritySetInt32 != null)
                {
                    prioritySetInt32(value);
                    return;
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_Priority");
            }
        }

        /// <summary>Gets or sets the behavior of the Tag member</summary>
        string _CommandBarActiveX.Tag
        {
            // Here the _CommandBarActiveX implementation comes first, but the pairing is
            // unchanged: it uses TagGet, TagSetString and AttachBackingFieldToTag, without the 01
            // suffix.
            get
            {
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(_CommandBarActiveX), "Tag", true, typeof(string));
                    observer.Enter(typeof(_CommandBarActiveX), func);
                }

                FakesDelegates.Func<string> tagGet = this.TagGet;
                if (tagGet != null)
                {
                    return tagGet();
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback is keyed get_Tag under _CommandBarActiveX, distinct from the
                // CommandBarControl key used further down.
                return instanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Tag");
            }

            set
            {
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(_CommandBarActiveX), "Tag", false, typeof(string));
                    observer.Enter(typeof(_CommandBarActiveX), action, value);
                }

                FakesDelegates.Action<string> tagSetString = this.TagSetString;
                if (tagSetString != null)
                {
                    tagSetString(value);
                    return;
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_Tag");
            }
        }

        /// <summary>Gets or sets the behavior of the Tag member</summary>
        string CommandBarControl.Tag
        {
            // The CommandBarControl view of Tag uses the 01-suffixed TagGet01, TagSetString01 and
            // AttachBackingFieldToTag01.
            get
            {
                this.AttachBackingFieldToTag01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarControl), "Tag", true, typeof(string));
                    observer.Enter(typeof(CommandBarControl), func);
                }

                FakesDelegates.Func<string> tagGet01 = this.TagGet01;
                if (tagGet01 != null)
                {
                    return tagGet01();
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Tag");
            }

            set
            {
                this.AttachBackingFieldToTag01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarControl), "Tag", false, typeof(string));
                    observer.Enter(typeof(CommandBarControl), action, value);
                }

                // If TagSetString01 is null, the assignment falls through to VoidResult keyed
                // set_Tag on CommandBarControl.
                FakesDelegates.Action<string> tagSetString01 = this.TagSetString01;
                if (tagSetString01 != null)
                {
                    tagSetString01(value);
                    return;
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_Tag");
            }
        }

        /// <summary>Gets or sets the behavior of the TooltipText member</summary>
        string CommandBarControl.TooltipText
        {
            // TooltipText through CommandBarControl follows the same order:
            // AttachBackingFieldToTooltipText01, the observer, TooltipTextGet01, then the
            // behavior.
            get
            {
                this.AttachBackingFieldToTooltipText01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarControl), "TooltipText", true, typeof(string));
                    observer.Enter(typeof(CommandBarControl), func);
                }

                FakesDelegates.Func<string> tooltipTextGet01 = this.TooltipTextGet01;
                if (tooltipTextGet01 != null)
                {
                    // A delegate that returns null has its null returned as is; only a null
                    // delegate triggers the behavior fallback.
                    return tooltipTextGet01();
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.CommandBarControl.get_TooltipText");
            }

            set
            {
                this.AttachBackingFieldToTooltipText01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarControl), "TooltipText", false, typeof(string));
                    observer.Enter(typeof(CommandBarControl), action, value);
                }

                FakesDelegates.Action<string> tooltipTextSetString01 = this.TooltipTextSetString01;
                if (tooltipTextSetString01 != null)
                {
                    // The value, null or empty included, is passed to TooltipTextSetString01
                    // without any check.
                    tooltipTextSetString01(value);
                    return;
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_TooltipText");
            }
        }

        /// <summary>Gets or sets the behavior of the TooltipText member</summary>
        string _CommandBarActiveX.TooltipText
        {
            // The last pair handles TooltipText through _CommandBarActiveX, using TooltipTextGet
            // and TooltipTextSetString.
            get
            {
                this.AttachBackingFieldToTooltipText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(_CommandBarActiveX), "TooltipText", true, typeof(string));
                    observer.Enter(typeof(_CommandBarActiveX), func);
                }

                FakesDelegates.Func<string> tooltipTextGet = this.TooltipTextGet;
                if (tooltipTextGet != null)
                {
                    return tooltipTextGet();
                }

                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._CommandBarActiveX.get_TooltipText");
            }

            set
            {
                this.AttachBackingFieldToTooltipText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(_CommandBarActiveX), "TooltipText", false, typeof(string));
                    observer.Enter(typeof(_CommandBarActiveX), action, value);
                }

                FakesDelegates.Action<string> tooltipTextSetString = this.TooltipTextSetString;
                if (tooltipTextSetString != null)
                {
                    tooltipTextSetString(value);
                    return;
                }

                // With no observer and no TooltipTextSetString, a set through _CommandBarActiveX
                // does only two things: the attach call, then VoidResult keyed set_TooltipText.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_TooltipText");
            }
        }
    }
}
