/*
 * Implements property reads and writes for a Microsoft Fakes stub of the Office command-bar
 * button, through both the _CommandBarButton and CommandBarControl interfaces. Each accessor takes
 * the same path: an optional backing-field attach call, then a notification to the instance
 * observer if one is set, then the test-supplied delegate field if it is assigned, and otherwise
 * the instance behavior, keyed by the accessor's full name. Members present on both interfaces,
 * such as Tag, TooltipText, Top and Type, are separate explicit implementations with separate
 * delegate fields, so configuring one form leaves the other untouched.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarButton</summary>
    public partial class Stub_CommandBarButton : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<_CommandBarButton>, _CommandBarButton, CommandBarControl, _IMsoOleAccDispObj, IAccessible
    {
        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through a reference
        /// typed as _CommandBarButton. Both accessors make the same attach call but read different
        /// delegate fields: PriorityGet for reads and PrioritySetInt32 for writes.
        /// </summary>
        int _CommandBarButton.Priority
        {
            get
            {
                // This call runs before the observer is notified and before PriorityGet is read.
                // Whatever it sets up is therefore in place by the time the getter chooses between
                // the delegate and the behavior.
                this.AttachBackingFieldToPriority();
                // The observer is read once into a local. When it is null nothing is recorded, and
                // the call goes straight on to the delegate or behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Enter is called before any test delegate runs, so the call is recorded even if
                // that delegate then throws. BindProperty gets Func<int> and true, which marks
                // this as the getter of Priority on _CommandBarButton.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(_CommandBarButton), "Priority", true, typeof(int)));
                // Copying the field into a local means the null check and the invocation use the
                // same delegate, even if the field is reassigned between the two.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> priorityGet = this.PriorityGet;
                // A delegate supplied by the test takes precedence. For example, with PriorityGet
                // set to () => 3, reading Priority through the interface returns 3 and the
                // behavior is never consulted.
                if (priorityGet != null)
                    return priorityGet();
                // This path runs only when no getter delegate is assigned. The returned int then
                // comes entirely from the stub's instance behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key names both the interface and the accessor in full. That lets a behavior
                // tell this getter apart from set_Priority and from same-named members of
                // CommandBarControl.
                return instanceBehavior.Result<Stub_CommandBarButton, int>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.get_Priority");
            }
            set
            {
                // The setter makes the same attach call as the getter, so the setup is identical
                // whichever accessor a test touches first.
                this.AttachBackingFieldToPriority();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Unlike the getter, the setter passes Action<int>, false and the boxed new value,
                // so the observer records what was assigned as well as that an assignment
                // happened.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(_CommandBarButton), "Priority", false, typeof(int)), (object)value);
                // When PrioritySetInt32 is assigned, the incoming value goes only to that delegate
                // and the behavior is not called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setInt32 = this.PrioritySetInt32;
                if (setInt32 != null)
                {
                    setInt32(value);
                }
                else
                {
                    // Without a setter delegate, the write goes to the behavior through
                    // VoidResult. The assigned value is not passed along, so only the fact of the
                    // call reaches the behavior.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<Stub_CommandBarButton>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.set_Priority");
                }
            }
        }

        /// <summary>
        /// This follows the same pattern as Priority, with string as the value type,
        /// ShortcutTextGet and ShortcutTextSetString as the delegate fields, and keys under
        /// _CommandBarButton.
        /// </summary>
        string _CommandBarButton.ShortcutText
        {
            get
            {
                // The attach call comes first here too, ahead of the observer check and the
                // delegate read.
                this.AttachBackingFieldToShortcutText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The getter notification carries Func<string> and true. The string value itself
                // is never inspected anywhere in this accessor.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(_CommandBarButton), "ShortcutText", true, typeof(string)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shortcutTextGet = this.ShortcutTextGet;
                // Only the delegate is checked for null, not its result. A delegate that returns
                // null or an empty string has that value passed back to the caller unchanged.
                if (shortcutTextGet != null)
                    return shortcutTextGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This fallback uses the key for get_ShortcutText, distinct from every other key
                // used in this class.
                return instanceBehavior.Result<Stub_CommandBarButton, string>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.get_ShortcutText");
            }
            set
            {
                // The setter repeats the getter's attach call so both accessors start from the
                // same setup.
                this.AttachBackingFieldToShortcutText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // A null value is boxed as null and handed to the observer as is. No value is
                // rejected before the delegate or behavior sees it.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(_CommandBarButton), "ShortcutText", false, typeof(string)), (object)value);
                // ShortcutTextSetString receives the raw value, including null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setString = this.ShortcutTextSetString;
                if (setString != null)
                {
                    setString(value);
                }
                else
                {
                    // With no setter delegate assigned, the write is reported to the behavior
                    // under set_ShortcutText without the value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<Stub_CommandBarButton>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.set_ShortcutText");
                }
            }
        }

        /// <summary>
        /// Neither accessor validates the MsoButtonState it passes through. A value outside the
        /// enum's named members travels from the setter to the delegate, or from the getter's
        /// delegate to the caller, unchanged.
        /// </summary>
        MsoButtonState _CommandBarButton.State
        {
            get
            {
                // The attach call precedes the observer and delegate steps, the same order the
                // other read-write properties keep.
                this.AttachBackingFieldToState();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is told the property type is MsoButtonState through both the Func
                // type argument and the final Type argument.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoButtonState>), this, typeof(_CommandBarButton), "State", true, typeof(MsoButtonState)));
                // StateGet is read once into a local before the null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoButtonState> stateGet = this.StateGet;
                if (stateGet != null)
                    return stateGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When StateGet is null, the enum value comes from the behavior under the
                // get_State key.
                return instanceBehavior.Result<Stub_CommandBarButton, MsoButtonState>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.get_State");
            }
            set
            {
                this.AttachBackingFieldToState();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The boxed enum value is passed to Enter so the observer records which state was
                // assigned.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoButtonState>), this, typeof(_CommandBarButton), "State", false, typeof(MsoButtonState)), (object)value);
                // StateSetMsoButtonState is the only consumer of the assigned value when it is
                // set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoButtonState> setMsoButtonState = this.StateSetMsoButtonState;
                if (setMsoButtonState != null)
                {
                    setMsoButtonState(value);
                }
                else
                {
                    // This fallback runs only when no setter delegate exists, and the behavior is
                    // told about set_State without the value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<Stub_CommandBarButton>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.set_State");
                }
            }
        }

        /// <summary>
        /// This has the same structure as State, with MsoButtonStyle as the value type and StyleGet
        /// and StyleSetMsoButtonStyle as the delegate fields.
        /// </summary>
        MsoButtonStyle _CommandBarButton.Style
        {
            get
            {
                // The attach call runs before anything else in the getter.
                this.AttachBackingFieldToStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The notification identifies the Style getter on _CommandBarButton rather than on
                // any other interface.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoButtonStyle>), this, typeof(_CommandBarButton), "Style", true, typeof(MsoButtonStyle)));
                // The delegate field is copied to a local so the check and the call see the same
                // instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoButtonStyle> styleGet = this.StyleGet;
                if (styleGet != null)
                    return styleGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The enum result comes from the behavior when StyleGet is unset.
                return instanceBehavior.Result<Stub_CommandBarButton, MsoButtonStyle>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.get_Style");
            }
            set
            {
                this.AttachBackingFieldToStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The assigned style is boxed and given to the observer before the delegate or
                // behavior runs.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoButtonStyle>), this, typeof(_CommandBarButton), "Style", false, typeof(MsoButtonStyle)), (object)value);
                // StyleSetMsoButtonStyle, when assigned, takes the value and the behavior is
                // skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoButtonStyle> setMsoButtonStyle = this.StyleSetMsoButtonStyle;
                if (setMsoButtonStyle != null)
                {
                    setMsoButtonStyle(value);
                }
                else
                {
                    // Without a setter delegate, only the set_Style call, not its value, reaches
                    // the behavior.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<Stub_CommandBarButton>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.set_Style");
                }
            }
        }

        /// <summary>
        /// This is the Tag reached through _CommandBarButton. It uses AttachBackingFieldToTag,
        /// TagGet and TagSetString, which are independent of the 01-suffixed members serving
        /// CommandBarControl.Tag below.
        /// </summary>
        string _CommandBarButton.Tag
        {
            get
            {
                // This attaches for this interface's Tag only. The CommandBarControl form calls
                // AttachBackingFieldToTag01 instead.
                this.AttachBackingFieldToTag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer receives typeof(_CommandBarButton), so recorded calls show which of
                // the two Tag members was used.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(_CommandBarButton), "Tag", true, typeof(string)));
                // Assigning TagGet affects only reads made through _CommandBarButton.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> tagGet = this.TagGet;
                if (tagGet != null)
                    return tagGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback key sits under _CommandBarButton, so a behavior can answer the two
                // Tag getters differently.
                return instanceBehavior.Result<Stub_CommandBarButton, string>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.get_Tag");
            }
            set
            {
                this.AttachBackingFieldToTag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The new Tag value is boxed and passed to the observer along with the setter
                // binding.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(_CommandBarButton), "Tag", false, typeof(string)), (object)value);
                // TagSetString receives writes made through this interface only.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setString = this.TagSetString;
                if (setString != null)
                {
                    setString(value);
                }
                else
                {
                    // With no delegate, the write is reported to the behavior under
                    // _CommandBarButton.set_Tag.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<Stub_CommandBarButton>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.set_Tag");
                }
            }
        }

        /// <summary>
        /// This is the second Tag, reached when the stub is used as a CommandBarControl. For
        /// example, a test that sets only TagGet to return "x" sees "x" through _CommandBarButton,
        /// but here TagGet01 is null, so the value comes from the behavior under
        /// CommandBarControl.get_Tag.
        /// </summary>
        string CommandBarControl.Tag
        {
            get
            {
                // This uses the 01-suffixed attach call matching this interface's delegate fields.
                this.AttachBackingFieldToTag01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Enter is given typeof(CommandBarControl) both as the first argument and inside
                // the binding, unlike the _CommandBarButton form above.
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(CommandBarControl), "Tag", true, typeof(string)));
                // TagGet01 is the getter delegate for this interface.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> tagGet = this.TagGet01;
                if (tagGet != null)
                    return tagGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key prefix is CommandBarControl, which keeps this fallback separate from
                // _CommandBarButton.get_Tag.
                return instanceBehavior.Result<Stub_CommandBarButton, string>((Stub_CommandBarButton)this, "Microsoft.Office.Core.CommandBarControl.get_Tag");
            }
            set
            {
                // The setter attaches through the same 01 method as this getter.
                this.AttachBackingFieldToTag01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The assigned value is recorded against CommandBarControl's Tag setter.
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(CommandBarControl), "Tag", false, typeof(string)), (object)value);
                // TagSetString01 receives only writes made through CommandBarControl.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setString = this.TagSetString01;
                if (setString != null)
                {
                    setString(value);
                }
                else
                {
                    // When TagSetString01 is unset, the behavior is called with the
                    // CommandBarControl setter key and no value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<Stub_CommandBarButton>((Stub_CommandBarButton)this, "Microsoft.Office.Core.CommandBarControl.set_Tag");
                }
            }
        }

        /// <summary>
        /// This is the _CommandBarButton form of TooltipText, using TooltipTextGet and
        /// TooltipTextSetString. The CommandBarControl form below has its own fields.
        /// </summary>
        string _CommandBarButton.TooltipText
        {
            get
            {
                // The attach call applies to this interface's TooltipText, ahead of the observer
                // step.
                this.AttachBackingFieldToTooltipText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The getter binding names _CommandBarButton so the observer can tell the two
                // TooltipText members apart.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(_CommandBarButton), "TooltipText", true, typeof(string)));
                // This delegate answers reads through _CommandBarButton only.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> tooltipTextGet = this.TooltipTextGet;
                if (tooltipTextGet != null)
                    return tooltipTextGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback key is _CommandBarButton.get_TooltipText.
                return instanceBehavior.Result<Stub_CommandBarButton, string>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.get_TooltipText");
            }
            set
            {
                this.AttachBackingFieldToTooltipText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The boxed new value goes to the observer before any handler sees it.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(_CommandBarButton), "TooltipText", false, typeof(string)), (object)value);
                // This setter delegate is separate from TooltipTextSetString01, so writes through
                // the two interfaces can be captured separately.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setString = this.TooltipTextSetString;
                if (setString != null)
                {
                    setString(value);
                }
                else
                {
                    // Without a setter delegate, only the call itself, under
                    // _CommandBarButton.set_TooltipText, reaches the behavior.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<Stub_CommandBarButton>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.set_TooltipText");
                }
            }
        }

        /// <summary>
        /// This is the CommandBarControl form of TooltipText, served by the 01-suffixed attach
        /// method and delegate fields.
        /// </summary>
        string CommandBarControl.TooltipText
        {
            get
            {
                // This attach call is distinct from AttachBackingFieldToTooltipText above.
                this.AttachBackingFieldToTooltipText01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(CommandBarControl), "TooltipText", true, typeof(string)));
                // TooltipTextGet01 answers reads made through CommandBarControl.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> tooltipTextGet = this.TooltipTextGet01;
                if (tooltipTextGet != null)
                    return tooltipTextGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior key uses the CommandBarControl prefix.
                return instanceBehavior.Result<Stub_CommandBarButton, string>((Stub_CommandBarButton)this, "Microsoft.Office.Core.CommandBarControl.get_TooltipText");
            }
            set
            {
                this.AttachBackingFieldToTooltipText01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer records the assigned value against CommandBarControl.
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(CommandBarControl), "TooltipText", false, typeof(string)), (object)value);
                // TooltipTextSetString01 is the only receiver of the value when it is assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setString = this.TooltipTextSetString01;
                if (setString != null)
                {
                    setString(value);
                }
                else
                {
                    // This fallback reports the write under CommandBarControl.set_TooltipText
                    // without the value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<Stub_CommandBarButton>((Stub_CommandBarButton)this, "Microsoft.Office.Core.CommandBarControl.set_TooltipText");
                }
            }
        }

        /// <summary>
        /// Top is read-only on this interface. Unlike the read-write properties above, its getter
        /// makes no backing-field attach call and goes straight to the observer step.
        /// </summary>
        int CommandBarControl.Top
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The getter is bound with Func<int> and true against CommandBarControl.
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Top", true, typeof(int)));
                // TopGet01 serves reads through CommandBarControl. Setting TopGet has no effect on
                // this member.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> topGet = this.TopGet01;
                if (topGet != null)
                    return topGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When TopGet01 is unset, the int comes from the behavior under
                // CommandBarControl.get_Top.
                return instanceBehavior.Result<Stub_CommandBarButton, int>((Stub_CommandBarButton)this, "Microsoft.Office.Core.CommandBarControl.get_Top");
            }
        }

        /// <summary>
        /// This is the _CommandBarButton form of Top. It is also read-only, also skips the attach
        /// step, and reads the unsuffixed TopGet.
        /// </summary>
        int _CommandBarButton.Top
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is given _CommandBarButton here, which separates this read from
                // CommandBarControl.Top.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(_CommandBarButton), "Top", true, typeof(int)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> topGet = this.TopGet;
                // A test must set TopGet, not TopGet01, to control reads through this interface.
                if (topGet != null)
                    return topGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback key is _CommandBarButton.get_Top.
                return instanceBehavior.Result<Stub_CommandBarButton, int>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.get_Top");
            }
        }

        /// <summary>
        /// Type is read-only with no attach step. This CommandBarControl form reads TypeGet01.
        /// </summary>
        MsoControlType CommandBarControl.Type
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The binding reports MsoControlType as the property type.
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlType>), this, typeof(CommandBarControl), "Type", true, typeof(MsoControlType)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlType> typeGet = this.TypeGet01;
                // Any value the delegate returns, named enum member or not, is passed back
                // unchanged.
                if (typeGet != null)
                    return typeGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, the control type comes from the behavior under
                // CommandBarControl.get_Type.
                return instanceBehavior.Result<Stub_CommandBarButton, MsoControlType>((Stub_CommandBarButton)this, "Microsoft.Office.Core.CommandBarControl.get_Type");
            }
        }

        /// <summary>
        /// This _CommandBarButton form of Type uses the unsuffixed TypeGet, independent of
        /// TypeGet01.
        /// </summary>
        MsoControlType _CommandBarButton.Type
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // This read is recorded against _CommandBarButton.
                if (observer != null)
                    observer.Enter(typeof(_CommandBarButton), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlType>), this, typeof(_CommandBarButton), "Type", true, typeof(MsoControlType)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoControlType> typeGet = this.TypeGet;
                if (typeGet != null)
                    return typeGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback key is _CommandBarButton.get_Type.
                return instanceBehavior.Result<Stub_CommandBarButton, MsoControlType>((Stub_CommandBarButton)this, "Microsoft.Office.Core._CommandBarButton.get_Type");
            }
        }

        /// <summary>
        /// Visible here is the CommandBarControl member, using AttachBackingFieldToVisible01,
        /// VisibleGet01 and VisibleSetBoolean01. Like the other read-write properties, both
        /// accessors attach first.
        /// </summary>
        bool CommandBarControl.Visible
        {
            get
            {
                // The attach call precedes the observer and the read of VisibleGet01.
                this.AttachBackingFieldToVisible01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(CommandBarControl), "Visible", true, typeof(bool)));
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> visibleGet = this.VisibleGet01;
                // When VisibleGet01 is set, its bool is returned and the behavior is skipped.
                if (visibleGet != null)
                    return visibleGet();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the bool comes from the behavior under CommandBarControl.get_Visible.
                return instanceBehavior.Result<Stub_CommandBarButton, bool>((Stub_CommandBarButton)this, "Microsoft.Office.Core.CommandBarControl.get_Visible");
            }
            set
            {
                this.AttachBackingFieldToVisible01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The new bool is boxed and passed to the observer with the setter binding.
                if (observer != null)
                    observer.Enter(typeof(CommandBarControl), (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(CommandBarControl), "Visible", false, typeof(bool)), (object)value);
                // VisibleSetBoolean01 receives the assigned value when it is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setBoolean = this.VisibleSetBoolean01;
                if (setBoolean != null)
                {
                    setBoolean(value);
                }
                else
                {
                    // With no setter delegate, the behavior is told of set_Visible on
                    // CommandBarControl but not given the value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    instanceBehavior.VoidResult<Stub_CommandBarButton>((Stub_CommandBarButton)this, "Microsoft.Office.Core.CommandBarControl.set_Visible");
                }
            }
        }
    }
}
