/*
 * Implements a set of command bar button properties as stub members: picture, priority, shortcut
 * text, state, style, tag, tooltip text and top. A test decides each member's result through a
 * public delegate field. Each accessor takes the same path. It makes a per-property attach call
 * (the Top getter does not), reports the call to the instance observer if one is set, and then
 * invokes the matching delegate field. When that field is null, it hands the call to the instance
 * behavior under the member's full name. Members that share a name on _CommandBarButton and
 * CommandBarControl are separate explicit implementations with separate delegate fields, so
 * configuring one leaves the other untouched.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;


    /// <summary>Stub type of Microsoft.Office.Core.CommandBarButton </summary>
    public partial class StubCommandBarButton : StubBase<CommandBarButton> , CommandBarButton, _CommandBarButton, CommandBarControl, _IMsoOleAccDispObj, IAccessible, _CommandBarButtonEvents_Event
    {
		/// <summary>
		/// Explicit implementation, so it is reachable only through a _CommandBarButton reference;
		/// a test controls it through PictureGet and PictureSetIPictureDisp rather than through a
		/// property on the stub class itself.
		/// </summary>
		stdole.IPictureDisp _CommandBarButton.Picture
        {
            get
            {
                // The attach call runs first in both accessors, ahead of the observer and the
                // hook, so whatever it prepares is in place before either one sees the call.
                this.AttachBackingFieldToPicture();
                // The observer comes from the stub's IStubObservable side; when none is set,
                // recording is skipped and only the hook-or-behavior path runs.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    // BindProperty is asked for a getter (the true flag) typed Func<IPictureDisp>
                    // for Picture as declared on _CommandBarButton; the observer receives this
                    // delegate so the recorded call can be tied back to that interface member.
                    FakesDelegates.Func<stdole.IPictureDisp> bindCallback = (FakesDelegates.Func<stdole.IPictureDisp>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Func<stdole.IPictureDisp>))), this, typeof(_CommandBarButton), "Picture", true, typeof(stdole.IPictureDisp)));
                    // The observer is entered before the hook or behavior runs, so the call is
                    // recorded even if either of those then throws.
                    observer.Enter(typeof(_CommandBarButton), bindCallback);
                }
                // The field is read once into a local, so the null check and the invocation use
                // the same delegate even if a test reassigns PictureGet in between.
                FakesDelegates.Func<stdole.IPictureDisp> hook = this.PictureGet;
                if ((null != hook))
                {
                    // When a hook is set its result is returned as is and the instance behavior is
                    // not consulted at all.
                    return hook();
                }
                else
                {
                    // With no hook, the outcome rests with whatever IStubBehavior the stub
                    // carries; the string passed next names the COM accessor get_Picture and
                    // identifies the member to that behavior.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommandBarButton, stdole.IPictureDisp>(this, "Microsoft.Office.Core._CommandBarButton.get_Picture");
                }
            }
            // The setter mirrors the getter, but it binds with false to obtain an
            // Action<IPictureDisp>, and the incoming value travels with the call.
            set
            {
                this.AttachBackingFieldToPicture();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Action<stdole.IPictureDisp> bindCallback = (FakesDelegates.Action<stdole.IPictureDisp>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Action<stdole.IPictureDisp>))), this, typeof(_CommandBarButton), "Picture", false, typeof(stdole.IPictureDisp)));
                    // The written value is handed to the observer here, before the hook sees it.
                    observer.Enter(typeof(_CommandBarButton), bindCallback, value);
                }
                // PictureSetIPictureDisp receives every value written through
                // _CommandBarButton.Picture while it is non-null.
                FakesDelegates.Action<stdole.IPictureDisp> hook = this.PictureSetIPictureDisp;
                if ((null != hook))
                {
                    hook(value);
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Only the member name reaches VoidResult; the written value itself is not
                    // passed to the behavior.
                    behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Picture");
                }
            }
        }

        /// <summary>
        /// Getter hook for _CommandBarButton.Picture; null by default, which routes reads to the
        /// instance behavior.
        /// </summary>
        public FakesDelegates.Func<stdole.IPictureDisp> PictureGet;

        /// <summary>
        /// Setter hook for _CommandBarButton.Picture; null by default, which routes writes to
        /// VoidResult.
        /// </summary>
        public FakesDelegates.Action<stdole.IPictureDisp> PictureSetIPictureDisp;

        /// <summary>
        /// Priority is implemented twice in this class. This implementation serves only the
        /// _CommandBarButton view and uses PriorityGet and PrioritySetInt32. The CommandBarControl
        /// view below uses the fields with the 01 suffix and its own attach call.
        /// </summary>
        int _CommandBarButton.Priority
        {
            get
            {
                // AttachBackingFieldToPriority belongs to this view only; the CommandBarControl
                // implementation calls AttachBackingFieldToPriority01 instead.
                this.AttachBackingFieldToPriority();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    // The interface type given here and to Enter is _CommandBarButton, which is
                    // what separates this recorded call from the CommandBarControl.Priority one.
                    FakesDelegates.Func<int> bindCallback = (FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Func<int>))), this, typeof(_CommandBarButton), "Priority", true, typeof(int)));
                    observer.Enter(typeof(_CommandBarButton), bindCallback);
                }
                FakesDelegates.Func<int> hook = this.PriorityGet;
                if ((null != hook))
                {
                    // Example: PriorityGet = () => 3 makes a read through _CommandBarButton return
                    // 3. A read of the same stub through CommandBarControl still goes to
                    // PriorityGet01, or to the behavior if that field is null.
                    return hook();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Without a hook, the int returned is whatever the configured behavior
                    // produces for get_Priority; this code adds no default of its own.
                    return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Priority");
                }
            }
            set
            {
                this.AttachBackingFieldToPriority();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Action<int> bindCallback = (FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Action<int>))), this, typeof(_CommandBarButton), "Priority", false, typeof(int)));
                    // The value written is passed to the observer along with the setter binding
                    // for _CommandBarButton.Priority.
                    observer.Enter(typeof(_CommandBarButton), bindCallback, value);
                }
                // PrioritySetInt32 sees only writes made through the _CommandBarButton interface.
                FakesDelegates.Action<int> hook = this.PrioritySetInt32;
                if ((null != hook))
                {
                    hook(value);
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Priority");
                }
            }
        }

        /// <summary>
        /// Getter hook for the _CommandBarButton view of Priority.
        /// </summary>
        public FakesDelegates.Func<int> PriorityGet;

        /// <summary>
        /// Setter hook for the _CommandBarButton view of Priority; the Int32 in its name reflects
        /// the parameter type.
        /// </summary>
        public FakesDelegates.Action<int> PrioritySetInt32;

        /// <summary>
        /// Second explicit Priority, reached through a CommandBarControl reference, so casting the
        /// same stub to the other interface selects a different hook pair.
        /// </summary>
        int CommandBarControl.Priority
        {
            get
            {
                // Uses the 01 attach step, matching the 01 hook fields that this implementation
                // reads.
                this.AttachBackingFieldToPriority01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    // The binding names CommandBarControl as the declaring interface, so an
                    // observer can tell this Priority apart from the _CommandBarButton one.
                    FakesDelegates.Func<int> bindCallback = (FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Func<int>))), this, typeof(CommandBarControl), "Priority", true, typeof(int)));
                    observer.Enter(typeof(CommandBarControl), bindCallback);
                }
                FakesDelegates.Func<int> hook = this.PriorityGet01;
                if ((null != hook))
                {
                    return hook();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The name given to the behavior carries the CommandBarControl prefix,
                    // distinct from the _CommandBarButton.get_Priority name used above.
                    return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Priority");
                }
            }
            set
            {
                this.AttachBackingFieldToPriority01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Action<int> bindCallback = (FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Action<int>))), this, typeof(CommandBarControl), "Priority", false, typeof(int)));
                    observer.Enter(typeof(CommandBarControl), bindCallback, value);
                }
                // Only the 01 field applies here; PrioritySetInt32 is never called from this
                // setter.
                FakesDelegates.Action<int> hook = this.PrioritySetInt3201;
                if ((null != hook))
                {
                    hook(value);
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Priority");
                }
            }
        }

        /// <summary>
        /// Getter hook for the CommandBarControl view of Priority; the 01 suffix separates it from
        /// PriorityGet.
        /// </summary>
        public FakesDelegates.Func<int> PriorityGet01;

        /// <summary>
        /// Setter hook for the CommandBarControl view of Priority.
        /// </summary>
        public FakesDelegates.Action<int> PrioritySetInt3201;

        /// <summary>
        /// ShortcutText is implemented once in this class, so it has a single hook pair with no 01
        /// variant.
        /// </summary>
        string _CommandBarButton.ShortcutText
        {
            get
            {
                // Attach step specific to ShortcutText, run before the observer as in the other
                // accessors.
                this.AttachBackingFieldToShortcutText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Func<string> bindCallback = (FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Func<string>))), this, typeof(_CommandBarButton), "ShortcutText", true, typeof(string)));
                    observer.Enter(typeof(_CommandBarButton), bindCallback);
                }
                FakesDelegates.Func<string> hook = this.ShortcutTextGet;
                if ((null != hook))
                {
                    // Whatever the hook returns, null included, is passed straight back to the
                    // caller.
                    return hook();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // get_ShortcutText identifies the member to the behavior when ShortcutTextGet
                    // is null.
                    return behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_ShortcutText");
                }
            }
            set
            {
                this.AttachBackingFieldToShortcutText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Action<string> bindCallback = (FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Action<string>))), this, typeof(_CommandBarButton), "ShortcutText", false, typeof(string)));
                    // The observer receives the new text, including null, exactly as the caller
                    // passed it.
                    observer.Enter(typeof(_CommandBarButton), bindCallback, value);
                }
                // ShortcutTextSetString handles every write through _CommandBarButton.ShortcutText
                // while it is non-null.
                FakesDelegates.Action<string> hook = this.ShortcutTextSetString;
                if ((null != hook))
                {
                    hook(value);
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_ShortcutText");
                }
            }
        }

        /// <summary>
        /// Getter hook for ShortcutText; null routes reads to the behavior.
        /// </summary>
        public FakesDelegates.Func<string> ShortcutTextGet;

        /// <summary>
        /// Setter hook for ShortcutText; null routes writes to VoidResult.
        /// </summary>
        public FakesDelegates.Action<string> ShortcutTextSetString;

        /// <summary>
        /// MsoButtonState is an enum-typed property; with no StateGet hook, the behavior supplies
        /// the value returned.
        /// </summary>
        MsoButtonState _CommandBarButton.State
        {
            get
            {
                this.AttachBackingFieldToState();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    // The getter binding is typed Func<MsoButtonState>, matching the property type
                    // passed as the last argument, so the delegate type and the declared type
                    // agree.
                    FakesDelegates.Func<MsoButtonState> bindCallback = (FakesDelegates.Func<MsoButtonState>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Func<MsoButtonState>))), this, typeof(_CommandBarButton), "State", true, typeof(MsoButtonState)));
                    observer.Enter(typeof(_CommandBarButton), bindCallback);
                }
                FakesDelegates.Func<MsoButtonState> hook = this.StateGet;
                if ((null != hook))
                {
                    // A hook can return any MsoButtonState value, because the stub returns the
                    // hook's result without checking it.
                    return hook();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommandBarButton, MsoButtonState>(this, "Microsoft.Office.Core._CommandBarButton.get_State");
                }
            }
            set
            {
                this.AttachBackingFieldToState();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Action<MsoButtonState> bindCallback = (FakesDelegates.Action<MsoButtonState>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Action<MsoButtonState>))), this, typeof(_CommandBarButton), "State", false, typeof(MsoButtonState)));
                    // The observer sees the state being written before StateSetMsoButtonState or
                    // the behavior handles it.
                    observer.Enter(typeof(_CommandBarButton), bindCallback, value);
                }
                FakesDelegates.Action<MsoButtonState> hook = this.StateSetMsoButtonState;
                if ((null != hook))
                {
                    hook(value);
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // An unhooked write names set_State to the behavior and returns nothing to the
                    // caller.
                    behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_State");
                }
            }
        }

        /// <summary>
        /// Getter hook for _CommandBarButton.State.
        /// </summary>
        public FakesDelegates.Func<MsoButtonState> StateGet;

        /// <summary>
        /// Setter hook for _CommandBarButton.State, named after its MsoButtonState parameter.
        /// </summary>
        public FakesDelegates.Action<MsoButtonState> StateSetMsoButtonState;

        /// <summary>
        /// Same shape as State, with MsoButtonStyle as the value type and StyleGet and
        /// StyleSetMsoButtonStyle as the hooks.
        /// </summary>
        MsoButtonStyle _CommandBarButton.Style
        {
            get
            {
                this.AttachBackingFieldToStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    // Getter binding typed Func<MsoButtonStyle> for the Style member declared on
                    // _CommandBarButton.
                    FakesDelegates.Func<MsoButtonStyle> bindCallback = (FakesDelegates.Func<MsoButtonStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Func<MsoButtonStyle>))), this, typeof(_CommandBarButton), "Style", true, typeof(MsoButtonStyle)));
                    observer.Enter(typeof(_CommandBarButton), bindCallback);
                }
                FakesDelegates.Func<MsoButtonStyle> hook = this.StyleGet;
                if ((null != hook))
                {
                    return hook();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Without a StyleGet hook, the style returned comes from the behavior under
                    // get_Style.
                    return behavior.Result<StubCommandBarButton, MsoButtonStyle>(this, "Microsoft.Office.Core._CommandBarButton.get_Style");
                }
            }
            set
            {
                this.AttachBackingFieldToStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Action<MsoButtonStyle> bindCallback = (FakesDelegates.Action<MsoButtonStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Action<MsoButtonStyle>))), this, typeof(_CommandBarButton), "Style", false, typeof(MsoButtonStyle)));
                    observer.Enter(typeof(_CommandBarButton), bindCallback, value);
                }
                // The setter hook receives the style exactly as written, after the observer has
                // been told.
                FakesDelegates.Action<MsoButtonStyle> hook = this.StyleSetMsoButtonStyle;
                if ((null != hook))
                {
                    hook(value);
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Style");
                }
            }
        }

        /// <summary>
        /// Getter hook for _CommandBarButton.Style.
        /// </summary>
        public FakesDelegates.Func<MsoButtonStyle> StyleGet;

        /// <summary>
        /// Setter hook for _CommandBarButton.Style.
        /// </summary>
        public FakesDelegates.Action<MsoButtonStyle> StyleSetMsoButtonStyle;

        /// <summary>
        /// Tag, like Priority and TooltipText, is implemented twice. This one serves
        /// _CommandBarButton with TagGet and TagSetString. The next serves CommandBarControl with
        /// TagGet01 and TagSetString01.
        /// </summary>
        string _CommandBarButton.Tag
        {
            get
            {
                // AttachBackingFieldToTag is called here, while AttachBackingFieldToTag01 is
                // called in the CommandBarControl implementation, which keeps the two attach steps
                // apart.
                this.AttachBackingFieldToTag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Func<string> bindCallback = (FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Func<string>))), this, typeof(_CommandBarButton), "Tag", true, typeof(string)));
                    observer.Enter(typeof(_CommandBarButton), bindCallback);
                }
                FakesDelegates.Func<string> hook = this.TagGet;
                if ((null != hook))
                {
                    return hook();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior is asked under the _CommandBarButton name, get_Tag.
                    return behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_Tag");
                }
            }
            set
            {
                this.AttachBackingFieldToTag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Action<string> bindCallback = (FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Action<string>))), this, typeof(_CommandBarButton), "Tag", false, typeof(string)));
                    observer.Enter(typeof(_CommandBarButton), bindCallback, value);
                }
                // TagSetString is not consulted for writes through CommandBarControl; those go to
                // TagSetString01.
                FakesDelegates.Action<string> hook = this.TagSetString;
                if ((null != hook))
                {
                    hook(value);
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Tag");
                }
            }
        }

        /// <summary>
        /// Example: TagGet = () =&gt; "a" makes ((_CommandBarButton)stub).Tag return "a". Meanwhile
        /// ((CommandBarControl)stub).Tag goes to the instance behavior unless TagGet01 is also set.
        /// </summary>
        string CommandBarControl.Tag
        {
            get
            {
                this.AttachBackingFieldToTag01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    // The binding names CommandBarControl as the declaring type, so the observer
                    // records this Tag separately from the _CommandBarButton one.
                    FakesDelegates.Func<string> bindCallback = (FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Func<string>))), this, typeof(CommandBarControl), "Tag", true, typeof(string)));
                    observer.Enter(typeof(CommandBarControl), bindCallback);
                }
                FakesDelegates.Func<string> hook = this.TagGet01;
                if ((null != hook))
                {
                    return hook();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Behavior key with the CommandBarControl prefix, distinct from the
                    // _CommandBarButton.get_Tag key.
                    return behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Tag");
                }
            }
            set
            {
                this.AttachBackingFieldToTag01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Action<string> bindCallback = (FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Action<string>))), this, typeof(CommandBarControl), "Tag", false, typeof(string)));
                    observer.Enter(typeof(CommandBarControl), bindCallback, value);
                }
                FakesDelegates.Action<string> hook = this.TagSetString01;
                if ((null != hook))
                {
                    hook(value);
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // An unhooked write through CommandBarControl reaches VoidResult under the
                    // name set_Tag with the CommandBarControl prefix.
                    behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Tag");
                }
            }
        }

        /// <summary>
        /// The four Tag hooks are declared together after both implementations. The pair without a
        /// suffix serves _CommandBarButton, and the 01 pair serves CommandBarControl.
        /// </summary>
        public FakesDelegates.Func<string> TagGet;

        public FakesDelegates.Action<string> TagSetString;

        /// <summary>
        /// Getter hook read only by CommandBarControl.Tag.
        /// </summary>
        public FakesDelegates.Func<string> TagGet01;

        /// <summary>
        /// Setter hook called only by CommandBarControl.Tag.
        /// </summary>
        public FakesDelegates.Action<string> TagSetString01;

        /// <summary>
        /// First of two TooltipText implementations, serving _CommandBarButton with TooltipTextGet
        /// and TooltipTextSetString.
        /// </summary>
        string _CommandBarButton.TooltipText
        {
            get
            {
                // Attach step for the _CommandBarButton view; the CommandBarControl view calls the
                // 01 variant.
                this.AttachBackingFieldToTooltipText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Func<string> bindCallback = (FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Func<string>))), this, typeof(_CommandBarButton), "TooltipText", true, typeof(string)));
                    observer.Enter(typeof(_CommandBarButton), bindCallback);
                }
                FakesDelegates.Func<string> hook = this.TooltipTextGet;
                if ((null != hook))
                {
                    return hook();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Without a hook, the behavior supplies the tooltip text under the
                    // _CommandBarButton get_TooltipText name.
                    return behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_TooltipText");
                }
            }
            set
            {
                this.AttachBackingFieldToTooltipText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Action<string> bindCallback = (FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Action<string>))), this, typeof(_CommandBarButton), "TooltipText", false, typeof(string)));
                    observer.Enter(typeof(_CommandBarButton), bindCallback, value);
                }
                FakesDelegates.Action<string> hook = this.TooltipTextSetString;
                if ((null != hook))
                {
                    hook(value);
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_TooltipText");
                }
            }
        }

        /// <summary>
        /// Second TooltipText, reached through CommandBarControl, reading TooltipTextGet01 and
        /// writing through TooltipTextSetString01; the two views never share a hook.
        /// </summary>
        string CommandBarControl.TooltipText
        {
            get
            {
                this.AttachBackingFieldToTooltipText01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    // The CommandBarControl binding lets the observer distinguish this read from
                    // one made through _CommandBarButton.
                    FakesDelegates.Func<string> bindCallback = (FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Func<string>))), this, typeof(CommandBarControl), "TooltipText", true, typeof(string)));
                    observer.Enter(typeof(CommandBarControl), bindCallback);
                }
                FakesDelegates.Func<string> hook = this.TooltipTextGet01;
                if ((null != hook))
                {
                    return hook();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_TooltipText");
                }
            }
            set
            {
                this.AttachBackingFieldToTooltipText01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Action<string> bindCallback = (FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Action<string>))), this, typeof(CommandBarControl), "TooltipText", false, typeof(string)));
                    observer.Enter(typeof(CommandBarControl), bindCallback, value);
                }
                // Only the 01 setter hook is consulted here, so setting TooltipTextSetString alone
                // leaves writes through CommandBarControl going to the behavior.
                FakesDelegates.Action<string> hook = this.TooltipTextSetString01;
                if ((null != hook))
                {
                    hook(value);
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_TooltipText");
                }
            }
        }

        /// <summary>
        /// Getter and setter hooks for the _CommandBarButton view of TooltipText.
        /// </summary>
        public FakesDelegates.Func<string> TooltipTextGet;

        public FakesDelegates.Action<string> TooltipTextSetString;

        /// <summary>
        /// Getter and setter hooks for the CommandBarControl view of TooltipText, marked by the 01
        /// suffix.
        /// </summary>
        public FakesDelegates.Func<string> TooltipTextGet01;

        public FakesDelegates.Action<string> TooltipTextSetString01;

        /// <summary>
        /// Only a getter is implemented here, with the single hook TopGet. Unlike every other
        /// accessor in this class, it makes no attach call before notifying the observer.
        /// </summary>
        int _CommandBarButton.Top
        {
            get
            {
                // The observer step is the first thing this getter does, because no attach call
                // comes before it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer))
                {
                    FakesDelegates.Func<int> bindCallback = (FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(((System.Type)(typeof(FakesDelegates.Func<int>))), this, typeof(_CommandBarButton), "Top", true, typeof(int)));
                    observer.Enter(typeof(_CommandBarButton), bindCallback);
                }
                FakesDelegates.Func<int> hook = this.TopGet;
                if ((null != hook))
                {
                    // Example: TopGet = () => 10 makes reads through _CommandBarButton return 10
                    // without consulting the behavior.
                    return hook();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // With no hook, the int comes from the behavior under get_Top.
                    return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Top");
                }
            }
        }

        /// <summary>
        /// Getter hook for _CommandBarButton.Top; there is no setter hook because no set accessor
        /// is implemented here.
        /// </summary>
        public FakesDelegates.Func<int> TopGet;
    }
}
