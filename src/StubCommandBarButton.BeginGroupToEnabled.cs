/*
 * Implements a group of button properties and the Click event for a test stub that stands in for
 * an Office command bar button. Every accessor follows the same pipeline: an optional
 * backing-field attach step, then a report to the instance observer if one is set, then a
 * per-accessor delegate field chosen by the test, and finally the instance behavior when that
 * delegate is null. Properties that appear on more than one implemented interface are implemented
 * once per interface, each with its own delegate field. As a result, the value a caller sees
 * depends on which interface it uses to reach the stub. The Click event skips this pipeline and
 * only forwards handlers to ClickEvent.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;

    public partial class StubCommandBarButton : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.CommandBarButton>, Microsoft.Office.Core.CommandBarButton, Microsoft.Office.Core._CommandBarButton, Microsoft.Office.Core.CommandBarControl, Microsoft.Office.Core._IMsoOleAccDispObj, Microsoft.Office.Core.IAccessible, Microsoft.Office.Core._CommandBarButtonEvents_Event
    {
        /// <summary>
        /// Explicit implementation, so the property is only reachable through a _CommandBarButton
        /// reference, not through a StubCommandBarButton variable. The getter and setter read
        /// separate delegate fields, BeginGroupGet and BeginGroupSetBoolean. Configuring only one
        /// of them leaves the other accessor on the fallback path.
        /// </summary>
        bool Microsoft.Office.Core._CommandBarButton.BeginGroup
        {
            get
            {
                // Runs on every read before anything else, including before the delegate field is
                // read on the next steps. Anything this call assigns is therefore already visible
                // to this same read.
                this.AttachBackingFieldToBeginGroup();
                // The observer is optional. When it is null, the call is not reported anywhere and
                // the method goes straight to the delegate check, so nothing is recorded for this
                // access.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Builds a Func<bool> bound to the BeginGroup property of the
                    // _CommandBarButton interface. Across this file, the true flag is always
                    // passed together with a Func and the property's getter path, which matches
                    // the getter side.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core._CommandBarButton), "BeginGroup", true, typeof(bool))));
                    // The interface type is passed alongside the delegate, so an observer can tell
                    // this BeginGroup access apart from a same-named member on another interface.
                    // This getter call carries no arguments.
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByReturnTypeDelegate);
                }
                // Copies the field into a local before the null check, so a concurrent
                // reassignment to null between the check and the call cannot cause a null
                // invocation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.BeginGroupGet;
                if ((g != null))
                {
                    // A test-supplied delegate fully decides the value. The instance behavior is
                    // never consulted once this delegate is set.
                    return g();
                }
                // Reached only when no getter delegate is set. The result then comes from whatever
                // behavior object the stub currently holds.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The string names the interface and the accessor, get_BeginGroup. This is how the
                // behavior identifies which member produced a default, for example to tell this
                // getter apart from get_BuiltInFace on the same stub.
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, bool>(this, "Microsoft.Office.Core._CommandBarButton.get_BeginGroup");
            }
            set
            {
                // The setter runs the same attach step as the getter, so a write is handled the
                // same way as a read before the observer and delegate steps.
                this.AttachBackingFieldToBeginGroup();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Mirrors the getter binding but with false and an Action<bool>, which is the
                    // setter form used throughout this file.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> bindByParameterTypesDelegate0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core._CommandBarButton), "BeginGroup", false, typeof(bool))));
                    // Unlike the getter, the assigned value is forwarded to the observer. A write
                    // of true therefore reaches the observer as Enter(type, delegate, true).
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByParameterTypesDelegate0, value);
                }
                // BeginGroupSetBoolean is independent of BeginGroupGet. Capturing a written value
                // and returning it on a later read only works if a test wires both fields to
                // shared state.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> g = this.BeginGroupSetBoolean;
                if ((g != null))
                {
                    g(value);
                    // Returning here skips VoidResult, so the behavior is not told about writes
                    // that a delegate handled.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no setter delegate, the write is handed to the behavior under the name
                // set_BeginGroup, and the value itself is not passed on to it.
                stubBehavior.VoidResult<Microsoft.Office.Core.Fakes.StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_BeginGroup");
            }
        }

        /// <summary>
        /// Read-only through _CommandBarButton. It has no setter, and unlike the settable
        /// properties it has no attach step, so it starts directly at the observer check.
        /// </summary>
        bool Microsoft.Office.Core._CommandBarButton.BuiltIn
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core._CommandBarButton), "BuiltIn", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByReturnTypeDelegate);
                }
                // BuiltInGet serves only this interface. The CommandBarControl form below reads
                // BuiltInGet01 instead.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.BuiltInGet;
                if ((g != null))
                {
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, bool>(this, "Microsoft.Office.Core._CommandBarButton.get_BuiltIn");
            }
        }

        /// <summary>
        /// Same property name on a second interface, but with separate state. If a test sets only
        /// BuiltInGet to return true, a caller holding a _CommandBarButton sees true. A caller
        /// holding a CommandBarControl finds BuiltInGet01 null and gets whatever the behavior
        /// returns.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarControl.BuiltIn
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.CommandBarControl), "BuiltIn", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), bindByReturnTypeDelegate);
                }
                // The 01 suffix is what separates this delegate from the _CommandBarButton one.
                // Assigning the wrong field leaves this getter on the fallback path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.BuiltInGet01;
                if ((g != null))
                {
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The CommandBarControl prefix in the member name lets the behavior treat this
                // getter separately from _CommandBarButton.get_BuiltIn.
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_BuiltIn");
            }
        }

        /// <summary>
        /// Settable property that only exists on _CommandBarButton here. Reads and writes go
        /// through BuiltInFaceGet and BuiltInFaceSetBoolean respectively.
        /// </summary>
        bool Microsoft.Office.Core._CommandBarButton.BuiltInFace
        {
            get
            {
                // As with BeginGroup, this attach step precedes both the observer report and the
                // delegate read on every get.
                this.AttachBackingFieldToBuiltInFace();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core._CommandBarButton), "BuiltInFace", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByReturnTypeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.BuiltInFaceGet;
                if ((g != null))
                {
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, bool>(this, "Microsoft.Office.Core._CommandBarButton.get_BuiltInFace");
            }
            set
            {
                // The write path repeats the attach step, so it runs before the observer is told
                // about the assigned value.
                this.AttachBackingFieldToBuiltInFace();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> bindByParameterTypesDelegate0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core._CommandBarButton), "BuiltInFace", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByParameterTypesDelegate0, value);
                }
                // When set, this delegate receives the assigned bool unchanged and the method ends
                // without consulting the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> g = this.BuiltInFaceSetBoolean;
                if ((g != null))
                {
                    g(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback for an unhandled write: the behavior receives only the member name
                // set_BuiltInFace, not the assigned value.
                stubBehavior.VoidResult<Microsoft.Office.Core.Fakes.StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_BuiltInFace");
            }
        }

        /// <summary>
        /// Caption exists on both CommandBarControl and _CommandBarButton, and each implementation
        /// has its own attach method and delegate pair. This one uses
        /// AttachBackingFieldToCaption01, CaptionGet01 and CaptionSetString01.
        /// </summary>
        string Microsoft.Office.Core.CommandBarControl.Caption
        {
            get
            {
                // Calls the 01 attach variant, which belongs to the CommandBarControl view. The
                // _CommandBarButton Caption below calls AttachBackingFieldToCaption instead.
                this.AttachBackingFieldToCaption01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Caption", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), bindByReturnTypeDelegate);
                }
                // A null string returned by this delegate is passed straight back to the caller,
                // because only the delegate itself is checked for null, not its result.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.CaptionGet01;
                if ((g != null))
                {
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for a string result under CommandBarControl.get_Caption.
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Caption");
            }
            set
            {
                this.AttachBackingFieldToCaption01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> bindByParameterTypesDelegate0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Caption", false, typeof(string))));
                    // A null caption being assigned is still reported, since value is forwarded
                    // without any check.
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), bindByParameterTypesDelegate0, value);
                }
                // Writes through CommandBarControl reach only CaptionSetString01. A delegate on
                // CaptionSetString sees nothing from this path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> g = this.CaptionSetString01;
                if ((g != null))
                {
                    g(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is told only that set_Caption was called on the CommandBarControl
                // view, without the caption text.
                stubBehavior.VoidResult<Microsoft.Office.Core.Fakes.StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Caption");
            }
        }

        /// <summary>
        /// The _CommandBarButton view of Caption. It is the counterpart of the CommandBarControl
        /// implementation above but shares none of its delegate fields.
        /// </summary>
        string Microsoft.Office.Core._CommandBarButton.Caption
        {
            get
            {
                // Uses the attach method without the 01 suffix, which pairs with CaptionGet and
                // CaptionSetString.
                this.AttachBackingFieldToCaption();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Caption", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByReturnTypeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.CaptionGet;
                if ((g != null))
                {
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees get_Caption under the _CommandBarButton prefix, which keeps it
                // distinct from the CommandBarControl getter above.
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_Caption");
            }
            set
            {
                this.AttachBackingFieldToCaption();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> bindByParameterTypesDelegate0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Caption", false, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByParameterTypesDelegate0, value);
                }
                // Assigning a caption through a _CommandBarButton reference invokes only this
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> g = this.CaptionSetString;
                if ((g != null))
                {
                    g(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate, the write goes to the behavior as
                // _CommandBarButton.set_Caption, and the value is dropped at this point.
                stubBehavior.VoidResult<Microsoft.Office.Core.Fakes.StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Caption");
            }
        }

        /// <summary>
        /// The event accessors skip the attach, observer and behavior steps entirely. Subscribing
        /// and unsubscribing never reach the observer or the behavior.
        /// </summary>
        event Microsoft.Office.Core._CommandBarButtonEvents_ClickEventHandler Microsoft.Office.Core._CommandBarButtonEvents_Event.Click
        {
            add
            {
                // Handlers attached through the interface are combined into ClickEvent. Adding the
                // same handler twice adds it twice.
                this.ClickEvent += value;
            }
            remove
            {
                // Removes one occurrence of the handler from ClickEvent.
                this.ClickEvent -= value;
            }
        }

        /// <summary>
        /// Read-only, with no attach step. The object returned by ControlGet01 is passed back
        /// as-is, including null.
        /// </summary>
        object Microsoft.Office.Core.CommandBarControl.Control
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Control", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), bindByReturnTypeDelegate);
                }
                // This delegate covers only the CommandBarControl view. The _CommandBarButton view
                // reads ControlGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> g = this.ControlGet01;
                if ((g != null))
                {
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies an object under CommandBarControl.get_Control when no
                // delegate is set.
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, object>(this, "Microsoft.Office.Core.CommandBarControl.get_Control");
            }
        }

        /// <summary>
        /// Separate read-only implementation for _CommandBarButton. Returning the same object from
        /// both views requires setting ControlGet and ControlGet01 alike.
        /// </summary>
        object Microsoft.Office.Core._CommandBarButton.Control
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Control", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByReturnTypeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> g = this.ControlGet;
                if ((g != null))
                {
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_Control");
            }
        }

        /// <summary>
        /// Creator appears on three interfaces in this file: CommandBarControl, _CommandBarButton
        /// and _IMsoOleAccDispObj. Each has its own getter field, CreatorGet01, CreatorGet and
        /// CreatorGet02 respectively, and none of them has a setter or an attach step.
        /// </summary>
        int Microsoft.Office.Core.CommandBarControl.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), bindByReturnTypeDelegate);
                }
                // For example, setting only CreatorGet to return 5 gives 5 through
                // _CommandBarButton. Through CommandBarControl, this null field sends the read to
                // the behavior instead.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> g = this.CreatorGet01;
                if ((g != null))
                {
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Creator");
            }
        }

        /// <summary>
        /// The _CommandBarButton view of Creator reads CreatorGet, the only unsuffixed Creator
        /// field.
        /// </summary>
        int Microsoft.Office.Core._CommandBarButton.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByReturnTypeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> g = this.CreatorGet;
                if ((g != null))
                {
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Creator");
            }
        }

        /// <summary>
        /// Third Creator implementation. It is reached when the stub is used through
        /// _IMsoOleAccDispObj.
        /// </summary>
        int Microsoft.Office.Core._IMsoOleAccDispObj.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoOleAccDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), bindByReturnTypeDelegate);
                }
                // Only this field controls Creator for _IMsoOleAccDispObj callers. Setting the
                // other two Creator fields does not affect it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> g = this.CreatorGet02;
                if ((g != null))
                {
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is keyed by _IMsoOleAccDispObj.get_Creator, distinct from the two
                // other Creator getter names.
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Creator");
            }
        }

        /// <summary>
        /// Settable DescriptionText on _CommandBarButton. It uses the unsuffixed attach method and
        /// delegate fields, and pairs with the CommandBarControl implementation below in the same
        /// way Caption does.
        /// </summary>
        string Microsoft.Office.Core._CommandBarButton.DescriptionText
        {
            get
            {
                // Attach step for the _CommandBarButton view only. The CommandBarControl view
                // calls AttachBackingFieldToDescriptionText01.
                this.AttachBackingFieldToDescriptionText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core._CommandBarButton), "DescriptionText", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByReturnTypeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.DescriptionTextGet;
                if ((g != null))
                {
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_DescriptionText");
            }
            set
            {
                this.AttachBackingFieldToDescriptionText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> bindByParameterTypesDelegate0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core._CommandBarButton), "DescriptionText", false, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByParameterTypesDelegate0, value);
                }
                // Receives writes made through _CommandBarButton, including null strings, without
                // any check on value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> g = this.DescriptionTextSetString;
                if ((g != null))
                {
                    g(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes reach the behavior as _CommandBarButton.set_DescriptionText,
                // without the value.
                stubBehavior.VoidResult<Microsoft.Office.Core.Fakes.StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_DescriptionText");
            }
        }

        /// <summary>
        /// CommandBarControl view of DescriptionText, with its own attach method and its own
        /// delegates, DescriptionTextGet01 and DescriptionTextSetString01.
        /// </summary>
        string Microsoft.Office.Core.CommandBarControl.DescriptionText
        {
            get
            {
                // The 01 attach variant runs on both get and set of this view before the observer
                // step.
                this.AttachBackingFieldToDescriptionText01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.CommandBarControl), "DescriptionText", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), bindByReturnTypeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.DescriptionTextGet01;
                if ((g != null))
                {
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_DescriptionText");
            }
            set
            {
                this.AttachBackingFieldToDescriptionText01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> bindByParameterTypesDelegate0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.CommandBarControl), "DescriptionText", false, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), bindByParameterTypesDelegate0, value);
                }
                // Assignments through a CommandBarControl reference land here. They do not reach
                // DescriptionTextSetString or DescriptionTextGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> g = this.DescriptionTextSetString01;
                if ((g != null))
                {
                    g(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<Microsoft.Office.Core.Fakes.StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_DescriptionText");
            }
        }

        /// <summary>
        /// Settable Enabled, implemented here only for _CommandBarButton. It follows the same
        /// attach, observe, delegate, behavior order as BeginGroup.
        /// </summary>
        bool Microsoft.Office.Core._CommandBarButton.Enabled
        {
            get
            {
                // The attach step runs first, so whatever it sets up is in place before EnabledGet
                // is read.
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bindByReturnTypeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByReturnTypeDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.EnabledGet;
                if ((g != null))
                {
                    // Whatever bool the test delegate returns is the value; no default is mixed
                    // in.
                    return g();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, bool>(this, "Microsoft.Office.Core._CommandBarButton.get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> bindByParameterTypesDelegate0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), bindByParameterTypesDelegate0, value);
                }
                // A test capturing writes, for example recording that Enabled was set to false,
                // does it through this delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> g = this.EnabledSetBoolean;
                if ((g != null))
                {
                    g(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Final fallback for Enabled writes. The behavior receives the stub and the member
                // name set_Enabled only.
                stubBehavior.VoidResult<Microsoft.Office.Core.Fakes.StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Enabled");
            }
        }
    }
}
