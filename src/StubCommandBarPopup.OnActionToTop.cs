/*
 * Implements the properties of a test stub for the CommandBarPopup interface and its
 * CommandBarControl base. Each accessor follows the same pattern: for settable properties it first
 * calls a per-property AttachBackingFieldTo method, then reports the call to the stub's observer
 * if one is set. It then runs the delegate a test assigned for that accessor, or, if none is
 * assigned, lets the stub's instance behavior produce the result. The two interfaces declare
 * several properties with the same name, and each is implemented separately with its own delegate
 * field. Setting a delegate for one interface therefore does not change what the other interface
 * returns.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;

    public partial class StubCommandBarPopup : StubBase<CommandBarPopup>, CommandBarPopup, CommandBarControl, _IMsoOleAccDispObj, IAccessible
    {
        /// <summary>
        /// Explicit implementation, so the property can be reached only through a CommandBarPopup
        /// reference, not through StubCommandBarPopup itself.
        /// </summary>
        string CommandBarPopup.OnAction
        {
            get
            {
                // Runs before the observer and the delegate lookup on every get, so any
                // backing-field hookup is already in place when OnActionGet is read below.
                this.AttachBackingFieldToOnAction();
                // The observer is optional, and a null observer skips recording entirely, so the
                // unobserved path adds only this check to each call.
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reports the access as a getter (the true argument) of
                    // CommandBarPopup.OnAction with no arguments, passing a delegate bound to this
                    // stub's accessor so the observer can identify which member was called.
                    instanceObserver.Enter(typeof(CommandBarPopup), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarPopup), "OnAction", true, typeof(string)));
                }
                // Copied into a local before the null test, so the check and the call use the same
                // delegate even if the field is reassigned in between.
                FakesDelegates.Func<string> onActionGet = this.OnActionGet;
                // If no getter delegate is set, the configured instance behavior decides the
                // value, for example returning a default or throwing, keyed by the accessor name
                // string. A test that sets OnActionGet = () => "x" gets "x" back instead.
                return ((onActionGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_OnAction") : onActionGet());
            }
            set
            {
                // The setter runs the same backing-field step as the getter, so either accessor
                // can be the first one called.
                this.AttachBackingFieldToOnAction();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Unlike the getter, the setter reports a false getter flag and passes the
                    // incoming value, so an observer can record what was assigned.
                    instanceObserver.Enter(typeof(CommandBarPopup), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarPopup), "OnAction", false, typeof(string)), value);
                }
                // Read once into a local, as in the getter, so the null check and the invocation
                // see the same delegate.
                FakesDelegates.Action<string> onActionSetString = this.OnActionSetString;
                if (onActionSetString != null)
                {
                    // The assigned value goes only to the test's delegate. Nothing in this
                    // accessor stores it, so a later get returns whatever OnActionGet or the
                    // behavior yields.
                    onActionSetString(value);
                }
                else
                {
                    ((IStub) this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_OnAction");
                }
            }
        }

        /// <summary>
        /// This is CommandBarControl's Parameter, which is kept apart from
        /// CommandBarPopup.Parameter below, so the two use different attach methods and different
        /// delegate fields (the ones ending in 01).
        /// </summary>
        string CommandBarControl.Parameter
        {
            get
            {
                // Uses the 01 attach method for the CommandBarControl copy. Calling the unsuffixed
                // one would tie this accessor to CommandBarPopup's Parameter state.
                this.AttachBackingFieldToParameter01();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarControl), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarControl), "Parameter", true, typeof(string)));
                }
                // ParameterGet01 answers only reads made through a CommandBarControl reference. A
                // test that sets only ParameterGet will see the behavior fallback here.
                FakesDelegates.Func<string> parameterGet = this.ParameterGet01;
                // The fallback name string names the CommandBarControl getter, so a behavior that
                // reports missing stubs points at the interface actually used.
                return ((parameterGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Parameter") : parameterGet());
            }
            set
            {
                this.AttachBackingFieldToParameter01();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer is told CommandBarControl, not CommandBarPopup, which lets it
                    // distinguish calls to the same-named property on the two interfaces.
                    instanceObserver.Enter(typeof(CommandBarControl), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarControl), "Parameter", false, typeof(string)), value);
                }
                // Only ParameterSetString01 sees values written through CommandBarControl. Values
                // written through CommandBarPopup go to ParameterSetString instead.
                FakesDelegates.Action<string> parameterSetString = this.ParameterSetString01;
                if (parameterSetString != null)
                {
                    parameterSetString(value);
                }
                else
                {
                    ((IStub) this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_Parameter");
                }
            }
        }

        /// <summary>
        /// This is the CommandBarPopup copy of Parameter. It mirrors the CommandBarControl version
        /// above but uses the unsuffixed attach method and delegate fields.
        /// </summary>
        string CommandBarPopup.Parameter
        {
            get
            {
                // Pairs with the setter's identical call, so the backing-field step runs whichever
                // accessor comes first.
                this.AttachBackingFieldToParameter();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarPopup), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarPopup), "Parameter", true, typeof(string)));
                }
                // With ParameterGet set to () => "a" and ParameterGet01 unset, reading through
                // CommandBarPopup gives "a" while reading through CommandBarControl falls back to
                // the behavior.
                FakesDelegates.Func<string> parameterGet = this.ParameterGet;
                return ((parameterGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_Parameter") : parameterGet());
            }
            set
            {
                this.AttachBackingFieldToParameter();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarPopup), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarPopup), "Parameter", false, typeof(string)), value);
                }
                // When this is null, the write is passed to VoidResult under the CommandBarPopup
                // setter name. Whether that is ignored or throws depends on the configured
                // behavior.
                FakesDelegates.Action<string> parameterSetString = this.ParameterSetString;
                if (parameterSetString != null)
                {
                    parameterSetString(value);
                }
                else
                {
                    ((IStub) this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_Parameter");
                }
            }
        }

        /// <summary>
        /// Parent is read-only on both interfaces, so there is no setter and no backing-field
        /// attach step before the observer check.
        /// </summary>
        Office.Core.CommandBar CommandBarControl.Parent
        {
            get
            {
                // With no attach step, the observer check is the first thing a read of Parent
                // does.
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarControl), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<Office.Core.CommandBar>), this, typeof(CommandBarControl), "Parent", true, typeof(Office.Core.CommandBar)));
                }
                // ParentGet01 serves only the CommandBarControl view of Parent.
                FakesDelegates.Func<Office.Core.CommandBar> parentGet = this.ParentGet01;
                // Without ParentGet01, the CommandBar returned is whatever the behavior produces
                // for the CommandBarControl getter name, which may be a default or an exception.
                return ((parentGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, Office.Core.CommandBar>(this, "Microsoft.Office.Core.CommandBarControl.get_Parent") : parentGet());
            }
        }

        /// <summary>
        /// This is the CommandBarPopup copy of the read-only Parent, kept separate from the
        /// CommandBarControl copy above.
        /// </summary>
        Office.Core.CommandBar CommandBarPopup.Parent
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarPopup), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<Office.Core.CommandBar>), this, typeof(CommandBarPopup), "Parent", true, typeof(Office.Core.CommandBar)));
                }
                // ParentGet is independent of ParentGet01, so a test that needs one parent from
                // both interfaces must set both delegates.
                FakesDelegates.Func<Office.Core.CommandBar> parentGet = this.ParentGet;
                return ((parentGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, Office.Core.CommandBar>(this, "Microsoft.Office.Core.CommandBarPopup.get_Parent") : parentGet());
            }
        }

        /// <summary>
        /// This is CommandBarPopup's int Priority, which follows the same pattern as the string
        /// properties but with int delegates.
        /// </summary>
        int CommandBarPopup.Priority
        {
            get
            {
                // Same attach-first order as the string properties, so the backing-field step
                // precedes both observation and delegate dispatch.
                this.AttachBackingFieldToPriority();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarPopup), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarPopup), "Priority", true, typeof(int)));
                }
                // If a test sets PriorityGet = () => 3, a read through CommandBarPopup returns 3,
                // but a read through CommandBarControl still goes to PriorityGet01 or the
                // behavior.
                FakesDelegates.Func<int> priorityGet = this.PriorityGet;
                // For a value type, the behavior fallback must supply an int, so the result comes
                // from the behavior rather than from any null.
                return ((priorityGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.get_Priority") : priorityGet());
            }
            set
            {
                this.AttachBackingFieldToPriority();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The int value is passed to the observer as the call's single argument.
                    instanceObserver.Enter(typeof(CommandBarPopup), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(CommandBarPopup), "Priority", false, typeof(int)), value);
                }
                // PrioritySetInt32 is the CommandBarPopup-side setter delegate. The
                // CommandBarControl side uses PrioritySetInt3201.
                FakesDelegates.Action<int> prioritySetInt = this.PrioritySetInt32;
                if (prioritySetInt != null)
                {
                    prioritySetInt(value);
                }
                else
                {
                    ((IStub) this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_Priority");
                }
            }
        }

        /// <summary>
        /// This is the CommandBarControl copy of Priority, with its own 01 attach method and
        /// delegates.
        /// </summary>
        int CommandBarControl.Priority
        {
            get
            {
                this.AttachBackingFieldToPriority01();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarControl), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Priority", true, typeof(int)));
                }
                // This copy reads only PriorityGet01, never the CommandBarPopup-side PriorityGet.
                FakesDelegates.Func<int> priorityGet = this.PriorityGet01;
                return ((priorityGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Priority") : priorityGet());
            }
            set
            {
                this.AttachBackingFieldToPriority01();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarControl), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(CommandBarControl), "Priority", false, typeof(int)), value);
                }
                // A write through CommandBarControl reaches only PrioritySetInt3201, and with it
                // unset, it reaches the behavior's VoidResult under the CommandBarControl setter
                // name.
                FakesDelegates.Action<int> prioritySetInt = this.PrioritySetInt3201;
                if (prioritySetInt != null)
                {
                    prioritySetInt(value);
                }
                else
                {
                    ((IStub) this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_Priority");
                }
            }
        }

        /// <summary>
        /// This is CommandBarPopup's Tag, which follows the same shape as Parameter and OnAction.
        /// </summary>
        string CommandBarPopup.Tag
        {
            get
            {
                this.AttachBackingFieldToTag();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarPopup), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarPopup), "Tag", true, typeof(string)));
                }
                // Without TagGet, the result comes from the behavior under the CommandBarPopup
                // get_Tag name.
                FakesDelegates.Func<string> tagGet = this.TagGet;
                return ((tagGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_Tag") : tagGet());
            }
            set
            {
                this.AttachBackingFieldToTag();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarPopup), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarPopup), "Tag", false, typeof(string)), value);
                }
                // Values written here go only to TagSetString and are not visible to TagGet unless
                // the test's own delegates share state.
                FakesDelegates.Action<string> tagSetString = this.TagSetString;
                if (tagSetString != null)
                {
                    tagSetString(value);
                }
                else
                {
                    ((IStub) this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_Tag");
                }
            }
        }

        /// <summary>
        /// This is the CommandBarControl copy of Tag, kept separate from the CommandBarPopup one
        /// above.
        /// </summary>
        string CommandBarControl.Tag
        {
            get
            {
                this.AttachBackingFieldToTag01();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarControl), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarControl), "Tag", true, typeof(string)));
                }
                // Reads through CommandBarControl use TagGet01 alone.
                FakesDelegates.Func<string> tagGet = this.TagGet01;
                return ((tagGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Tag") : tagGet());
            }
            set
            {
                this.AttachBackingFieldToTag01();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarControl), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarControl), "Tag", false, typeof(string)), value);
                }
                // TagSetString01 handles writes through CommandBarControl. If it is null, the
                // behavior's VoidResult handles them instead.
                FakesDelegates.Action<string> tagSetString = this.TagSetString01;
                if (tagSetString != null)
                {
                    tagSetString(value);
                }
                else
                {
                    ((IStub) this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_Tag");
                }
            }
        }

        /// <summary>
        /// This is the CommandBarControl copy of TooltipText, which uses the 01 attach method and
        /// delegates.
        /// </summary>
        string CommandBarControl.TooltipText
        {
            get
            {
                this.AttachBackingFieldToTooltipText01();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarControl), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarControl), "TooltipText", true, typeof(string)));
                }
                // TooltipTextGet01 answers only CommandBarControl reads. Otherwise the behavior
                // supplies the string.
                FakesDelegates.Func<string> tooltipTextGet = this.TooltipTextGet01;
                return ((tooltipTextGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarControl.get_TooltipText") : tooltipTextGet());
            }
            set
            {
                this.AttachBackingFieldToTooltipText01();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarControl), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarControl), "TooltipText", false, typeof(string)), value);
                }
                // The observer has already seen the value before this delegate or the behavior
                // runs, so a throwing behavior still leaves the call recorded.
                FakesDelegates.Action<string> tooltipTextSetString = this.TooltipTextSetString01;
                if (tooltipTextSetString != null)
                {
                    tooltipTextSetString(value);
                }
                else
                {
                    ((IStub) this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_TooltipText");
                }
            }
        }

        /// <summary>
        /// This is CommandBarPopup's TooltipText, which mirrors the CommandBarControl copy above
        /// with the unsuffixed members.
        /// </summary>
        string CommandBarPopup.TooltipText
        {
            get
            {
                this.AttachBackingFieldToTooltipText();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarPopup), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarPopup), "TooltipText", true, typeof(string)));
                }
                // Independent of TooltipTextGet01, so the two interfaces can report different
                // tooltips for the same stub.
                FakesDelegates.Func<string> tooltipTextGet = this.TooltipTextGet;
                return ((tooltipTextGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_TooltipText") : tooltipTextGet());
            }
            set
            {
                this.AttachBackingFieldToTooltipText();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarPopup), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarPopup), "TooltipText", false, typeof(string)), value);
                }
                // Writes through CommandBarPopup reach TooltipTextSetString or, when it is null,
                // the behavior.
                FakesDelegates.Action<string> tooltipTextSetString = this.TooltipTextSetString;
                if (tooltipTextSetString != null)
                {
                    tooltipTextSetString(value);
                }
                else
                {
                    ((IStub) this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_TooltipText");
                }
            }
        }

        /// <summary>
        /// Top is read-only, so like Parent it has no attach step and no setter.
        /// </summary>
        int CommandBarPopup.Top
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarPopup), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarPopup), "Top", true, typeof(int)));
                }
                // TopGet serves the CommandBarPopup view of Top, and the behavior supplies the int
                // when it is unset.
                FakesDelegates.Func<int> topGet = this.TopGet;
                return ((topGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.get_Top") : topGet());
            }
        }

        /// <summary>
        /// This is the CommandBarControl copy of the read-only Top.
        /// </summary>
        int CommandBarControl.Top
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(CommandBarControl), (Delegate) StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Top", true, typeof(int)));
                }
                // TopGet01 must be set separately from TopGet for CommandBarControl reads to
                // return the same position.
                FakesDelegates.Func<int> topGet = this.TopGet01;
                // Falls back under the CommandBarControl get_Top name when TopGet01 is null.
                return ((topGet == null) ? ((IStub) this).InstanceBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Top") : topGet());
            }
        }
    }
}
