/*
 * Implements the Priority, Style, Tag, Text, TooltipText, Top and Type properties of a test double
 * for a combo box command bar control. Each property is implemented explicitly for the
 * CommandBarControl interface, the _CommandBarComboBox interface, or both. Every accessor follows
 * one path. For every property except Top and Type, it first calls its AttachBackingFieldTo
 * method. It then reports the call to the instance observer when one is present, invokes the
 * matching public delegate field if a test has set it, and otherwise hands the call to the
 * instance behavior. Same-named properties on the two interfaces read separate delegate fields, so
 * configuring one leaves the other unconfigured.
 */
using System;
using System.Diagnostics;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarComboBox </summary>
    public partial class Stub_CommandBarComboBox : StubBase<global::Microsoft.Office.Core._CommandBarComboBox>, global::Microsoft.Office.Core._CommandBarComboBox, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        /// <summary>
        /// Priority as seen through a CommandBarControl reference. It uses PriorityGet01 and
        /// PrioritySetInt3201, not the PriorityGet and PrioritySetInt32 pair used by the
        /// _CommandBarComboBox implementation. For example, a test that sets only PriorityGet = ()
        /// =&gt; 5 gets 5 when reading through _CommandBarComboBox. Reading through
        /// CommandBarControl finds PriorityGet01 null here and falls through to the instance
        /// behavior.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Priority
        {
            get
            {
                // AttachBackingFieldToPriority01 runs before the observer is told of the call and
                // before any delegate is consulted. The setter below keeps the same order, so any
                // reordering should change both accessors together.
                this.AttachBackingFieldToPriority01();
                // The observer is read fresh on every access. When it is null, nothing is recorded
                // and the accessor goes straight to the delegate check.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Asks the stub runtime for a getter delegate: true pairs with a Func<int>
                    // here, while the setter passes false with an Action<int>. The declaring
                    // interface type and the name "Priority" identify which member the observer
                    // records.
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Priority", true, typeof(int));
                    // The observer is entered before the callback check, so the read is recorded
                    // whether the value later comes from PriorityGet01 or from the behavior.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate);
                }
                // Copying the field into a local means the null check and the invocation use the
                // same delegate, even if the field is reassigned between the two steps.
                var callback = this.PriorityGet01;
                // A configured delegate wins outright: its return value is handed back and the
                // instance behavior is never consulted for this read.
                if (callback != null)
                    return callback();
                // Reached only when PriorityGet01 is null. The behavior configured on the stub
                // decides what int comes back, or whether the read fails.
                var behavior = ((IStub)this).InstanceBehavior;
                // The string passed names the interface and accessor, so the behavior sees this
                // getter as distinct from the _CommandBarComboBox one below.
                return behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Priority");
            }
            // The setter mirrors the getter step for step. The only difference is that the
            // incoming value travels with the call instead of a result coming back.
            set
            {
                this.AttachBackingFieldToPriority01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False selects the setter, and the delegate type is Action<int> because a
                    // write takes the new value and returns nothing.
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Priority", false, typeof(int));
                    // Passing value lets the observer record what was written, not just that a
                    // write happened.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate, value);
                }
                var callback = this.PrioritySetInt3201;
                if (callback != null)
                {
                    // The test's delegate receives the value exactly as assigned; this accessor
                    // does no range checking and stores nothing itself.
                    callback(value);
                    // Returning here keeps VoidResult from also running, so a configured setter
                    // fully replaces the behavior.
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the write is handed to the behavior under the
                // set_Priority name and nothing is kept by this accessor. A later get therefore
                // returns whatever PriorityGet01 or the behavior supplies.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Priority");
            }
        }

        /// <summary>Sets the stub of CommandBarControl.Priority</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PriorityGet01;
        /// <summary>Sets the stub of CommandBarControl.Priority</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PrioritySetInt3201;
        /// <summary>
        /// Priority through a _CommandBarComboBox reference. It calls AttachBackingFieldToPriority,
        /// without the 01 suffix, and reads PriorityGet and PrioritySetInt32. Apart from those
        /// members and the interface type passed along, it follows the same steps as the
        /// CommandBarControl version above.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBarComboBox.Priority
        {
            get
            {
                this.AttachBackingFieldToPriority();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The declaring type passed here is _CommandBarComboBox, which is how the
                    // observer tells this Priority apart from the CommandBarControl one with the
                    // same name.
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Priority", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), observerDelegate);
                }
                var callback = this.PriorityGet;
                if (callback != null)
                    return callback();
                var behavior = ((IStub)this).InstanceBehavior;
                // Fallback key for reads through _CommandBarComboBox. A behavior set up for the
                // CommandBarControl getter does not answer this name.
                return behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Priority");
            }
            set
            {
                // The attach call precedes the observer on writes too, matching the getter's
                // order.
                this.AttachBackingFieldToPriority();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Priority", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), observerDelegate, value);
                }
                var callback = this.PrioritySetInt32;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Without PrioritySetInt32 the write goes to the behavior, and a following get
                // through this interface sees only PriorityGet or the behavior.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Priority");
            }
        }

        /// <summary>Sets the stub of _CommandBarComboBox.Priority</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PriorityGet;
        /// <summary>Sets the stub of _CommandBarComboBox.Priority</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PrioritySetInt32;
        /// <summary>
        /// Style exists only on _CommandBarComboBox, so StyleGet and StyleSetMsoComboStyle are its
        /// only delegates. MsoComboStyle values pass through unchanged, including values outside
        /// the enum's named members, since nothing here validates them.
        /// </summary>
        global::Microsoft.Office.Core.MsoComboStyle global::Microsoft.Office.Core._CommandBarComboBox.Style
        {
            get
            {
                // AttachBackingFieldToStyle runs first on reads, as with Priority, ahead of the
                // observer and the delegate check.
                this.AttachBackingFieldToStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate is typed on MsoComboStyle, and typeof(MsoComboStyle) is
                    // passed so the property type matches the delegate's return type.
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoComboStyle>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoComboStyle>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Style", true, typeof(global::Microsoft.Office.Core.MsoComboStyle));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), observerDelegate);
                }
                var callback = this.StyleGet;
                if (callback != null)
                    return callback();
                var behavior = ((IStub)this).InstanceBehavior;
                // Without StyleGet, the behavior must produce an MsoComboStyle value under the
                // get_Style name.
                return behavior.Result<Stub_CommandBarComboBox, global::Microsoft.Office.Core.MsoComboStyle>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Style");
            }
            set
            {
                this.AttachBackingFieldToStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoComboStyle>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoComboStyle>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Style", false, typeof(global::Microsoft.Office.Core.MsoComboStyle));
                    // The enum value being written is handed to the observer before
                    // StyleSetMsoComboStyle sees it.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), observerDelegate, value);
                }
                var callback = this.StyleSetMsoComboStyle;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // With no StyleSetMsoComboStyle, the write reaches the behavior and nothing is
                // retained by the accessor.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Style");
            }
        }

        /// <summary>Sets the stub of _CommandBarComboBox.Style</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoComboStyle> StyleGet;
        /// <summary>Sets the stub of _CommandBarComboBox.Style</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoComboStyle> StyleSetMsoComboStyle;
        /// <summary>
        /// Tag through CommandBarControl, backed by TagGet01 and TagSetString01. A null or empty
        /// string passes to the observer and the delegate as given, since the accessor never
        /// inspects it.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.Tag
        {
            get
            {
                // AttachBackingFieldToTag01 pairs with this interface's Tag; the
                // _CommandBarComboBox Tag calls AttachBackingFieldToTag instead.
                this.AttachBackingFieldToTag01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Tag", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate);
                }
                var callback = this.TagGet01;
                if (callback != null)
                    return callback();
                var behavior = ((IStub)this).InstanceBehavior;
                // A string-typed result from the behavior, keyed to the CommandBarControl getter,
                // so it is separate from the _CommandBarComboBox get_Tag key.
                return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Tag");
            }
            set
            {
                this.AttachBackingFieldToTag01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Tag", false, typeof(string));
                    // The observer gets the string exactly as assigned, including null.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate, value);
                }
                var callback = this.TagSetString01;
                if (callback != null)
                {
                    // When TagSetString01 is set, it is the only code that sees the new value
                    // besides the observer.
                    callback(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // No setter delegate, so the behavior handles set_Tag for CommandBarControl.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Tag");
            }
        }

        /// <summary>Sets the stub of CommandBarControl.Tag</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TagGet01;
        /// <summary>Sets the stub of CommandBarControl.Tag</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TagSetString01;
        /// <summary>
        /// Tag through _CommandBarComboBox, using TagGet and TagSetString. For example, a test
        /// setting TagGet = () =&gt; "a" sees "a" only through this interface, while
        /// CommandBarControl.Tag still consults TagGet01 and then the behavior.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarComboBox.Tag
        {
            get
            {
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Tag", true, typeof(string));
                    // The observer is told the member belongs to _CommandBarComboBox, keeping the
                    // two Tag implementations apart in its record.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), observerDelegate);
                }
                var callback = this.TagGet;
                if (callback != null)
                    return callback();
                var behavior = ((IStub)this).InstanceBehavior;
                // Fallback for reads when TagGet is null.
                return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Tag");
            }
            set
            {
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Tag", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), observerDelegate, value);
                }
                var callback = this.TagSetString;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Fallback for writes when TagSetString is null.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Tag");
            }
        }

        /// <summary>Sets the stub of _CommandBarComboBox.Tag</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TagGet;
        /// <summary>Sets the stub of _CommandBarComboBox.Tag</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TagSetString;
        /// <summary>
        /// Text is implemented only for _CommandBarComboBox and follows the same attach, observe,
        /// delegate, behavior order as the other read-write properties.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarComboBox.Text
        {
            get
            {
                // AttachBackingFieldToText runs before anything else on a read.
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Text", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), observerDelegate);
                }
                // TextGet takes precedence over the behavior whenever it is non-null.
                var callback = this.TextGet;
                if (callback != null)
                    return callback();
                var behavior = ((IStub)this).InstanceBehavior;
                // Without TextGet, the returned string is whatever the behavior provides for
                // get_Text.
                return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Text");
            }
            set
            {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Text", false, typeof(string));
                    // The new text is recorded by the observer before TextSetString is consulted.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), observerDelegate, value);
                }
                var callback = this.TextSetString;
                if (callback != null)
                {
                    // TextSetString receives the value unchanged and the method returns right
                    // after, skipping the behavior.
                    callback(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // With no TextSetString, the behavior handles the write.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Text");
            }
        }

        /// <summary>Sets the stub of _CommandBarComboBox.Text</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        /// <summary>Sets the stub of _CommandBarComboBox.Text</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        /// <summary>
        /// TooltipText through _CommandBarComboBox, using TooltipTextGet and TooltipTextSetString.
        /// The CommandBarControl pair, with the 01 suffix, is a separate set of fields despite the
        /// matching property name.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarComboBox.TooltipText
        {
            get
            {
                // AttachBackingFieldToTooltipText, without the suffix, belongs to this interface's
                // accessors.
                this.AttachBackingFieldToTooltipText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "TooltipText", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), observerDelegate);
                }
                var callback = this.TooltipTextGet;
                if (callback != null)
                    return callback();
                var behavior = ((IStub)this).InstanceBehavior;
                // Reads fall back to the behavior under the _CommandBarComboBox get_TooltipText
                // name.
                return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_TooltipText");
            }
            set
            {
                this.AttachBackingFieldToTooltipText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "TooltipText", false, typeof(string));
                    // The assigned tooltip string, possibly null, goes to the observer first.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), observerDelegate, value);
                }
                var callback = this.TooltipTextSetString;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // A write with no TooltipTextSetString is handed to the behavior.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_TooltipText");
            }
        }

        /// <summary>Sets the stub of _CommandBarComboBox.TooltipText</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TooltipTextGet;
        /// <summary>Sets the stub of _CommandBarComboBox.TooltipText</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TooltipTextSetString;
        /// <summary>Sets the stub of CommandBarControl.TooltipText</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TooltipTextGet01;
        /// <summary>Sets the stub of CommandBarControl.TooltipText</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TooltipTextSetString01;
        /// <summary>
        /// TooltipText through CommandBarControl, reading the TooltipTextGet01 and
        /// TooltipTextSetString01 fields declared just above. Field position in the class has no
        /// effect on which accessor uses them.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.TooltipText
        {
            get
            {
                // AttachBackingFieldToTooltipText01 is called on both get and set of this
                // interface's property.
                this.AttachBackingFieldToTooltipText01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "TooltipText", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate);
                }
                // Only TooltipTextGet01 is checked; setting TooltipTextGet has no effect on reads
                // through this interface.
                var callback = this.TooltipTextGet01;
                if (callback != null)
                    return callback();
                var behavior = ((IStub)this).InstanceBehavior;
                // Behavior fallback keyed to the CommandBarControl getter.
                return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_TooltipText");
            }
            set
            {
                this.AttachBackingFieldToTooltipText01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "TooltipText", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate, value);
                }
                // Only TooltipTextSetString01 is checked for writes through this interface.
                var callback = this.TooltipTextSetString01;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Without a setter delegate, the behavior handles the write.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_TooltipText");
            }
        }
        /// <summary>
        /// Top through CommandBarControl has only a getter, so the interface itself declares it
        /// read-only, and there is no setter delegate field. Unlike the read-write properties, no
        /// AttachBackingFieldTo call precedes the observer.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Top
        {
            get
            {
                // The observer step comes first here because there is no attach call ahead of it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Top", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate);
                }
                // TopGet01 supplies the value when set; otherwise the behavior does.
                var callback = this.TopGet01;
                if (callback != null)
                    return callback();
                var behavior = ((IStub)this).InstanceBehavior;
                // The int result for CommandBarControl.get_Top comes from the behavior when
                // TopGet01 is null.
                return behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Top");
            }
        }

        /// <summary>Sets the stub of CommandBarControl.Top</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet01;
        /// <summary>
        /// Read-only Top through _CommandBarComboBox, answered by TopGet. A value given to TopGet01
        /// is not seen here, and the reverse also holds.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBarComboBox.Top
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Top", true, typeof(int));
                    // Recorded against _CommandBarComboBox so the observer can tell the two Top
                    // getters apart.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), observerDelegate);
                }
                var callback = this.TopGet;
                if (callback != null)
                    return callback();
                var behavior = ((IStub)this).InstanceBehavior;
                // Fallback for reads when TopGet is null.
                return behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Top");
            }
        }

        /// <summary>Sets the stub of _CommandBarComboBox.Top</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet;
        /// <summary>
        /// Type through CommandBarControl is read-only and returns an MsoControlType. TypeGet01 is
        /// its only delegate, with no attach step.
        /// </summary>
        global::Microsoft.Office.Core.MsoControlType global::Microsoft.Office.Core.CommandBarControl.Type
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Func delegate and typeof argument are both MsoControlType, matching the
                    // property's declared type.
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Type", true, typeof(global::Microsoft.Office.Core.MsoControlType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate);
                }
                var callback = this.TypeGet01;
                if (callback != null)
                    return callback();
                var behavior = ((IStub)this).InstanceBehavior;
                // Without TypeGet01, the behavior supplies the MsoControlType value for this
                // getter name.
                return behavior.Result<Stub_CommandBarComboBox, global::Microsoft.Office.Core.MsoControlType>(this, "Microsoft.Office.Core.CommandBarControl.get_Type");
            }
        }

        /// <summary>Sets the stub of CommandBarControl.Type</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType> TypeGet01;
        /// <summary>
        /// Type through _CommandBarComboBox, answered by TypeGet. For example, setting only TypeGet
        /// makes reads through this interface return its value, while CommandBarControl.Type still
        /// goes to TypeGet01 and then the behavior.
        /// </summary>
        global::Microsoft.Office.Core.MsoControlType global::Microsoft.Office.Core._CommandBarComboBox.Type
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Type", true, typeof(global::Microsoft.Office.Core.MsoControlType));
                    // The observer entry names _CommandBarComboBox, separating it from the
                    // CommandBarControl Type read.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), observerDelegate);
                }
                var callback = this.TypeGet;
                if (callback != null)
                    return callback();
                var behavior = ((IStub)this).InstanceBehavior;
                // The final fallback: with TypeGet null, the behavior decides the result for
                // _CommandBarComboBox.get_Type.
                return behavior.Result<Stub_CommandBarComboBox, global::Microsoft.Office.Core.MsoControlType>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Type");
            }
        }

        /// <summary>Sets the stub of _CommandBarComboBox.Type</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType> TypeGet;
    }
}
