/*
 * Stands in for the Office Balloon interface and its _IMsoDispObj base during tests. Each property
 * accessor or method first reports the call to the instance observer when one is attached. It then
 * runs the matching public delegate field if a test has set it, and otherwise asks the instance
 * behavior for a result. Read-write properties also call their AttachBackingField method on every
 * get and set. When neither accessor delegate is set and the behavior yields a starting value,
 * that method installs a getter and setter sharing one stored value. Application and Creator exist
 * once per interface, each with its own delegate field.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    
    /// <summary>Stub type of Microsoft.Office.Core.Balloon </summary>
    [DebuggerDisplay("Stub of Balloon")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.Balloon))]
    public class StubBalloon : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.Balloon>, global::Microsoft.Office.Core.Balloon, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Gets or sets the stub of the Animation.get method.</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.MsoAnimationType> AnimationGet;
        
        /// <summary>Attaches delegates to emulate Balloon.Animation as a property with a backing field.</summary>
        public void AttachBackingFieldToAnimation()
        {
            // The behavior is read from the stub each time this runs, so whichever behavior is on
            // the instance at the moment of the first Animation access decides the starting value.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoAnimationType value;
            // Attaching happens only while both Animation delegates are null. A test that set
            // either one keeps control of the property. After one successful attach both fields
            // are non-null, so the repeated calls from the accessors do nothing. TryGetValue comes
            // last in the condition, so the behavior is not consulted when a delegate already
            // exists.
            if (AnimationSetMsoAnimationType == null
                    && AnimationGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder starts from whatever value the behavior produced and keeps it until
                // the setter replaces it.
                var valueHolder = new StubValueHolder<global::Microsoft.Office.Core.MsoAnimationType>(value);
                // Getter and setter are taken from the same holder, so after setting Animation
                // through the interface to some value, a later get returns that same value, as a
                // field-backed property would.
                AnimationGet = valueHolder.GetGetter();
                // Both fields are filled together, which is what keeps the null check above from
                // attaching a second holder and losing the stored value.
                AnimationSetMsoAnimationType = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of the Animation.set method.</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.MsoAnimationType> AnimationSetMsoAnimationType;
        
        /// <summary>Gets or sets the stub of the Balloon.Application.get method.</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Gets or sets the stub of the _IMsoDispObj.Application.get method.</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Gets or sets the stub of the BalloonType.get method.</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.MsoBalloonType> BalloonTypeGet;
        
        /// <summary>Attaches delegates to emulate Balloon.BalloonType as a property with a backing field.</summary>
        public void AttachBackingFieldToBalloonType()
        {
            // Same scheme as for Animation, applied to the BalloonType pair of delegates.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoBalloonType value;
            // If a test set only BalloonTypeGet, this condition is false and no setter is
            // attached. A later set then falls through to the behavior's VoidResult instead of
            // storing anything, and the get keeps answering from the test's delegate.
            if (BalloonTypeSetMsoBalloonType == null
                    && BalloonTypeGet == null && behavior.TryGetValue(this, out value))
            {
                // One holder per attach, typed to the BalloonType enum, so this property's stored
                // value is independent of the holders created for the other properties.
                var valueHolder = new StubValueHolder<global::Microsoft.Office.Core.MsoBalloonType>(value);
                // Assigning the getter first and the setter second is not observable by callers
                // here, since nothing reads the fields between the two assignments.
                BalloonTypeGet = valueHolder.GetGetter();
                BalloonTypeSetMsoBalloonType = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of the BalloonType.set method.</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.MsoBalloonType> BalloonTypeSetMsoBalloonType;
        
        /// <summary>Gets or sets the stub of the Button.get method.</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.MsoButtonSetType> ButtonGet;
        
        /// <summary>Attaches delegates to emulate Balloon.Button as a property with a backing field.</summary>
        public void AttachBackingFieldToButton()
        {
            // Button follows the same pattern; the behavior is only asked for a value if both
            // Button delegates are still unset.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoButtonSetType value;
            // A false TryGetValue, meaning the behavior offers no value, leaves both fields null.
            // Every Button get and set then keeps going to the behavior's Result and VoidResult,
            // and the attach is retried on each access.
            if (ButtonSetMsoButtonSetType == null
                    && ButtonGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder's stored value is what a subsequent Button get returns until a set
                // changes it.
                var valueHolder = new StubValueHolder<global::Microsoft.Office.Core.MsoButtonSetType>(value);
                ButtonGet = valueHolder.GetGetter();
                ButtonSetMsoButtonSetType = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of the Button.set method.</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.MsoButtonSetType> ButtonSetMsoButtonSetType;
        
        /// <summary>Gets or sets the stub of the Callback.get method.</summary>
        public FakesDelegates.Func<string> CallbackGet;
        
        /// <summary>Attaches delegates to emulate Balloon.Callback as a property with a backing field.</summary>
        public void AttachBackingFieldToCallback()
        {
            // Callback is a string property, so the backing value can also be whatever string or
            // null the behavior hands out.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // When the behavior supplies a value, the first Callback get or set installs the pair,
            // and the check fails on every access after that.
            if (CallbackSetString == null
                    && CallbackGet == null && behavior.TryGetValue(this, out value))
            {
                // If the behavior supplied null, the holder stores null, and a get before any set
                // returns null rather than going to the behavior.
                var valueHolder = new StubValueHolder<string>(value);
                CallbackGet = valueHolder.GetGetter();
                // From here on, a Callback set replaces the held string and a later get returns
                // exactly that string.
                CallbackSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of the Callback.set method.</summary>
        public FakesDelegates.Action<string> CallbackSetString;
        
        /// <summary>Gets or sets the stub of the Checkboxes.get method.</summary>
        public FakesDelegates.Func<object> CheckboxesGet;
        
        /// <summary>Gets or sets the stub of the Close.</summary>
        public FakesDelegates.Action Close;
        
        /// <summary>Gets or sets the stub of the Balloon.Creator.get method.</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Gets or sets the stub of the _IMsoDispObj.Creator.get method.</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Gets or sets the stub of the Heading.get method.</summary>
        public FakesDelegates.Func<string> HeadingGet;
        
        /// <summary>Attaches delegates to emulate Balloon.Heading as a property with a backing field.</summary>
        public void AttachBackingFieldToHeading()
        {
            // Heading uses its own holder, so storing a heading leaves Text and Callback untouched
            // even though all three are strings.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Either Heading delegate set by a test blocks the attach; a test that wants the
            // stored-value behavior must leave both null.
            if (HeadingSetString == null
                    && HeadingGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder keeps the last string written through the Heading setter.
                var valueHolder = new StubValueHolder<string>(value);
                HeadingGet = valueHolder.GetGetter();
                HeadingSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of the Heading.set method.</summary>
        public FakesDelegates.Action<string> HeadingSetString;
        
        /// <summary>Gets or sets the stub of the Icon.get method.</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.MsoIconType> IconGet;
        
        /// <summary>Attaches delegates to emulate Balloon.Icon as a property with a backing field.</summary>
        public void AttachBackingFieldToIcon()
        {
            // Icon gets the same treatment, typed to the Icon enum.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoIconType value;
            // The attach is attempted on every Icon access but succeeds at most once, because the
            // first success fills both fields.
            if (IconSetMsoIconType == null
                    && IconGet == null && behavior.TryGetValue(this, out value))
            {
                // The stored enum value is whatever the behavior produced until the first set.
                var valueHolder = new StubValueHolder<global::Microsoft.Office.Core.MsoIconType>(value);
                IconGet = valueHolder.GetGetter();
                IconSetMsoIconType = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of the Icon.set method.</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.MsoIconType> IconSetMsoIconType;
        
        /// <summary>Gets or sets the stub of the Labels.get method.</summary>
        public FakesDelegates.Func<object> LabelsGet;
        
        /// <summary>Gets or sets the stub of the Mode.get method.</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.MsoModeType> ModeGet;
        
        /// <summary>Attaches delegates to emulate Balloon.Mode as a property with a backing field.</summary>
        public void AttachBackingFieldToMode()
        {
            // Mode follows the same attach rule as the other read-write properties.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoModeType value;
            // The condition keeps a test-supplied ModeGet or ModeSetMsoModeType from being
            // overwritten.
            if (ModeSetMsoModeType == null
                    && ModeGet == null && behavior.TryGetValue(this, out value))
            {
                // After this, writes through the Mode setter and reads through the getter meet in
                // this one holder.
                var valueHolder = new StubValueHolder<global::Microsoft.Office.Core.MsoModeType>(value);
                ModeGet = valueHolder.GetGetter();
                ModeSetMsoModeType = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of the Mode.set method.</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.MsoModeType> ModeSetMsoModeType;
        
        /// <summary>Gets or sets the stub of the Name.get method.</summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>Gets or sets the stub of the Parent.get method.</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Gets or sets the stub of the Private.get method.</summary>
        public FakesDelegates.Func<int> PrivateGet;
        
        /// <summary>Attaches delegates to emulate Balloon.Private as a property with a backing field.</summary>
        public void AttachBackingFieldToPrivate()
        {
            // Private holds an int, so a behavior yielding 0 gives a get of 0 until a set such as
            // 42 makes the next get return 42.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // As with the enum properties, a single delegate set by a test stops the attach for
            // both directions.
            if (PrivateSetInt32 == null
                    && PrivateGet == null && behavior.TryGetValue(this, out value))
            {
                // The int is held by the holder; nothing else in this class reads or writes it.
                var valueHolder = new StubValueHolder<int>(value);
                PrivateGet = valueHolder.GetGetter();
                PrivateSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of the Private.set method.</summary>
        public FakesDelegates.Action<int> PrivateSetInt32;
        
        /// <summary>Gets or sets the stub of the SetAvoidRectangle.</summary>
        public FakesDelegates.Action<int, int, int, int> SetAvoidRectangleInt32Int32Int32Int32;
        
        /// <summary>Gets or sets the stub of the Show.</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.MsoBalloonButtonType> Show;
        
        /// <summary>Gets or sets the stub of the Text.get method.</summary>
        public FakesDelegates.Func<string> TextGet;
        
        /// <summary>Attaches delegates to emulate Balloon.Text as a property with a backing field.</summary>
        public void AttachBackingFieldToText()
        {
            // Text is the last read-write property handled this way.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // If the behavior has no value to offer, Text stays unattached and every access goes
            // to the behavior.
            if (TextSetString == null
                    && TextGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder starts at the behavior's string and is then shared by the Text getter
                // and setter.
                var valueHolder = new StubValueHolder<string>(value);
                TextGet = valueHolder.GetGetter();
                TextSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of the Text.set method.</summary>
        public FakesDelegates.Action<string> TextSetString;
        
        /// <summary>Initializes a new instance</summary>
        public StubBalloon()
        {
        }

        /// <summary>Implements Balloon.Animation</summary>
        global::Microsoft.Office.Core.MsoAnimationType Microsoft.Office.Core.Balloon.Animation
        {
            get
            {
                // The attach runs before the observer and before the delegate field is read. On
                // the first access, a getter installed here already answers this same call.
                this.AttachBackingFieldToAnimation();
                // With no observer attached, the whole block is skipped and the call goes
                // unrecorded.
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty yields a getter delegate for Balloon.Animation on this stub;
                    // the true argument marks the get side, and the setter below passes false. The
                    // observer receives this delegate as the member that was called.
                    var attachedStubDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoAnimationType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoAnimationType>), this, typeof(global::Microsoft.Office.Core.Balloon), "Animation", true, typeof(global::Microsoft.Office.Core.MsoAnimationType));
                    // Recording happens before the stub delegate runs, so the call is logged even
                    // if the delegate then throws.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                // Reading the field once into a local means the delegate tested for null is the
                // one invoked, even if the field changes in between.
                FakesDelegates.Func<global::Microsoft.Office.Core.MsoAnimationType> func = this.AnimationGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no delegate and no backing field attached, the result comes from the
                    // behavior, keyed by the accessor name get_Animation. Whether that returns a
                    // value or throws depends on the behavior installed on the instance.
                    return behavior.Result<StubBalloon, global::Microsoft.Office.Core.MsoAnimationType>(this, "Microsoft.Office.Core.Balloon.get_Animation");
                }
            }
            set
            {
                // The setter also attaches first, so a set that happens before any get can still
                // be stored in the holder.
                this.AttachBackingFieldToAnimation();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Action<global::Microsoft.Office.Core.MsoAnimationType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoAnimationType>), this, typeof(global::Microsoft.Office.Core.Balloon), "Animation", false, typeof(global::Microsoft.Office.Core.MsoAnimationType));
                    // Unlike the getter, the setter passes the incoming value to Enter, so the
                    // observer sees the argument as well as the member.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate, value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.MsoAnimationType> action = this.AnimationSetMsoAnimationType;
                if (action != null)
                {
                    // When a holder is attached, this stores the value; when the test set its own
                    // delegate, that delegate decides what happens to it.
                    action(value);
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult is used because a setter returns nothing; the behavior may still
                    // act on the call, for example by throwing.
                    behavior.VoidResult<StubBalloon>(this, "Microsoft.Office.Core.Balloon.set_Animation");
                }
            }
        }

        /// <summary>Implements _IMsoDispObj.Application</summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Application is read-only on _IMsoDispObj, so no backing field is attached here.
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The delegate is bound against _IMsoDispObj rather than Balloon, so the
                    // observer records the base interface's Application and not Balloon's.
                    var attachedStubDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), attachedStubDelegate);
                }
                // This accessor reads ApplicationGet01, not ApplicationGet. A test that sets only
                // ApplicationGet will see this one fall through to the behavior when the stub is
                // used as _IMsoDispObj.
                FakesDelegates.Func<object> func = this.ApplicationGet01;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The key names the _IMsoDispObj accessor, which keeps the behavior able to
                    // tell the two Application members apart.
                    return behavior.Result<StubBalloon, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }

        /// <summary>Implements Balloon.Application</summary>
        object Microsoft.Office.Core.Balloon.Application
        {
            // This is Balloon's own Application, separate from the base interface's member above.
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Balloon), "Application", true, typeof(object));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                // ApplicationGet serves only this member; to make both views return the same
                // object, a test sets both fields.
                FakesDelegates.Func<object> func = this.ApplicationGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without a delegate, the behavior answers using the get_Application key
                    // qualified with Balloon.
                    return behavior.Result<StubBalloon, object>(this, "Microsoft.Office.Core.Balloon.get_Application");
                }
            }
        }

        /// <summary>Implements Balloon.BalloonType</summary>
        global::Microsoft.Office.Core.MsoBalloonType Microsoft.Office.Core.Balloon.BalloonType
        {
            // BalloonType attaches its backing field before anything else, just as Animation does.
            get
            {
                this.AttachBackingFieldToBalloonType();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The true flag selects the get side of BalloonType for the observer.
                    var attachedStubDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoBalloonType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoBalloonType>), this, typeof(global::Microsoft.Office.Core.Balloon), "BalloonType", true, typeof(global::Microsoft.Office.Core.MsoBalloonType));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.MsoBalloonType> func = this.BalloonTypeGet;
                if (func != null)
                {
                    // If a holder was attached above, this returns the stored BalloonType.
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubBalloon, global::Microsoft.Office.Core.MsoBalloonType>(this, "Microsoft.Office.Core.Balloon.get_BalloonType");
                }
            }
            // The setter repeats the attach so the first access may be either direction.
            set
            {
                this.AttachBackingFieldToBalloonType();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Action<global::Microsoft.Office.Core.MsoBalloonType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoBalloonType>), this, typeof(global::Microsoft.Office.Core.Balloon), "BalloonType", false, typeof(global::Microsoft.Office.Core.MsoBalloonType));
                    // The new BalloonType value is handed to the observer together with the setter
                    // delegate.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate, value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.MsoBalloonType> action = this.BalloonTypeSetMsoBalloonType;
                if (action != null)
                {
                    action(value);
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached only when BalloonTypeSetMsoBalloonType is null, meaning no holder
                    // attached and no test delegate.
                    behavior.VoidResult<StubBalloon>(this, "Microsoft.Office.Core.Balloon.set_BalloonType");
                }
            }
        }

        /// <summary>Implements Balloon.Button</summary>
        global::Microsoft.Office.Core.MsoButtonSetType Microsoft.Office.Core.Balloon.Button
        {
            // Button's getter first tries to attach its backing field.
            get
            {
                this.AttachBackingFieldToButton();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoButtonSetType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoButtonSetType>), this, typeof(global::Microsoft.Office.Core.Balloon), "Button", true, typeof(global::Microsoft.Office.Core.MsoButtonSetType));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.MsoButtonSetType> func = this.ButtonGet;
                if (func != null)
                {
                    // The test delegate or the attached holder supplies the Button value here.
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back to the behavior with the get_Button key.
                    return behavior.Result<StubBalloon, global::Microsoft.Office.Core.MsoButtonSetType>(this, "Microsoft.Office.Core.Balloon.get_Button");
                }
            }
            set
            {
                // A set of Button before any get still goes through the attach step.
                this.AttachBackingFieldToButton();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Action<global::Microsoft.Office.Core.MsoButtonSetType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoButtonSetType>), this, typeof(global::Microsoft.Office.Core.Balloon), "Button", false, typeof(global::Microsoft.Office.Core.MsoButtonSetType));
                    // The observer gets the Button value being written.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate, value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.MsoButtonSetType> action = this.ButtonSetMsoButtonSetType;
                if (action != null)
                {
                    // With a holder attached, this write is what later Button gets return.
                    action(value);
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubBalloon>(this, "Microsoft.Office.Core.Balloon.set_Button");
                }
            }
        }

        /// <summary>Implements Balloon.Callback</summary>
        string Microsoft.Office.Core.Balloon.Callback
        {
            // The Callback getter attaches first, so the behavior's starting string is in place
            // before the delegate is read.
            get
            {
                this.AttachBackingFieldToCallback();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer sees a string-returning getter bound to Balloon.Callback.
                    var attachedStubDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.Balloon), "Callback", true, typeof(string));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                FakesDelegates.Func<string> func = this.CallbackGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // A string result from the behavior; what it is, including whether null,
                    // depends on the behavior.
                    return behavior.Result<StubBalloon, string>(this, "Microsoft.Office.Core.Balloon.get_Callback");
                }
            }
            set
            {
                // The setter's attach ensures a written Callback string lands in the holder when
                // one can be created.
                this.AttachBackingFieldToCallback();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.Balloon), "Callback", false, typeof(string));
                    // The string being assigned, possibly null, is passed to the observer.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate, value);
                }
                FakesDelegates.Action<string> action = this.CallbackSetString;
                if (action != null)
                {
                    action(value);
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no setter delegate the write is reported to the behavior and not kept
                    // anywhere in this class.
                    behavior.VoidResult<StubBalloon>(this, "Microsoft.Office.Core.Balloon.set_Callback");
                }
            }
        }

        /// <summary>Implements Balloon.Checkboxes</summary>
        object Microsoft.Office.Core.Balloon.Checkboxes
        {
            // Checkboxes is read-only and has no backing-field step; only CheckboxesGet or the
            // behavior can answer.
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Balloon), "Checkboxes", true, typeof(object));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                FakesDelegates.Func<object> func = this.CheckboxesGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Unset CheckboxesGet sends the read to the behavior under the get_Checkboxes
                    // key.
                    return behavior.Result<StubBalloon, object>(this, "Microsoft.Office.Core.Balloon.get_Checkboxes");
                }
            }
        }

        /// <summary>Implements Balloon.Creator</summary>
        int Microsoft.Office.Core.Balloon.Creator
        {
            // Balloon's Creator is served by CreatorGet; the base interface's Creator below uses
            // CreatorGet01.
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.Balloon), "Creator", true, typeof(int));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                // Setting CreatorGet affects only reads through the Balloon interface.
                FakesDelegates.Func<int> func = this.CreatorGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior receives the Balloon-qualified key when CreatorGet is null.
                    return behavior.Result<StubBalloon, int>(this, "Microsoft.Office.Core.Balloon.get_Creator");
                }
            }
        }

        /// <summary>Implements _IMsoDispObj.Creator</summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // Creator as seen through _IMsoDispObj, recorded and keyed under that interface.
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against _IMsoDispObj so the observer distinguishes this Creator from
                    // Balloon's.
                    var attachedStubDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), attachedStubDelegate);
                }
                // CreatorGet01 is separate from CreatorGet, so the two Creator views can return
                // different ints unless a test sets both.
                FakesDelegates.Func<int> func = this.CreatorGet01;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback key names the _IMsoDispObj accessor.
                    return behavior.Result<StubBalloon, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }

        /// <summary>Implements Balloon.Heading</summary>
        string Microsoft.Office.Core.Balloon.Heading
        {
            // Heading's getter attaches the backing field before observing and reading.
            get
            {
                this.AttachBackingFieldToHeading();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.Balloon), "Heading", true, typeof(string));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                FakesDelegates.Func<string> func = this.HeadingGet;
                if (func != null)
                {
                    // Once attached, this returns the last heading written through the setter, or
                    // the behavior's starting string if none was written.
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Only reached when HeadingGet is still null after the attach attempt.
                    return behavior.Result<StubBalloon, string>(this, "Microsoft.Office.Core.Balloon.get_Heading");
                }
            }
            set
            {
                // The attach here lets a set of Heading be the first access.
                this.AttachBackingFieldToHeading();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.Balloon), "Heading", false, typeof(string));
                    // The observer records both the setter and the heading text passed in.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate, value);
                }
                FakesDelegates.Action<string> action = this.HeadingSetString;
                if (action != null)
                {
                    action(value);
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // No setter delegate means the heading is reported to the behavior and
                    // otherwise dropped.
                    behavior.VoidResult<StubBalloon>(this, "Microsoft.Office.Core.Balloon.set_Heading");
                }
            }
        }

        /// <summary>Implements Balloon.Icon</summary>
        global::Microsoft.Office.Core.MsoIconType Microsoft.Office.Core.Balloon.Icon
        {
            get
            {
                // Icon's getter runs the attach step first.
                this.AttachBackingFieldToIcon();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoIconType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoIconType>), this, typeof(global::Microsoft.Office.Core.Balloon), "Icon", true, typeof(global::Microsoft.Office.Core.MsoIconType));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.MsoIconType> func = this.IconGet;
                if (func != null)
                {
                    // With a holder attached, this returns the stored icon value.
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback keyed by get_Icon.
                    return behavior.Result<StubBalloon, global::Microsoft.Office.Core.MsoIconType>(this, "Microsoft.Office.Core.Balloon.get_Icon");
                }
            }
            set
            {
                // Icon's setter attaches too, so either direction can come first.
                this.AttachBackingFieldToIcon();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Action<global::Microsoft.Office.Core.MsoIconType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoIconType>), this, typeof(global::Microsoft.Office.Core.Balloon), "Icon", false, typeof(global::Microsoft.Office.Core.MsoIconType));
                    // The icon value is forwarded to the observer.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate, value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.MsoIconType> action = this.IconSetMsoIconType;
                if (action != null)
                {
                    action(value);
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached when no Icon setter exists after the attach attempt.
                    behavior.VoidResult<StubBalloon>(this, "Microsoft.Office.Core.Balloon.set_Icon");
                }
            }
        }

        /// <summary>Implements Balloon.Labels</summary>
        object Microsoft.Office.Core.Balloon.Labels
        {
            // Labels is read-only and never gets a backing field.
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Balloon), "Labels", true, typeof(object));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                FakesDelegates.Func<object> func = this.LabelsGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Unset LabelsGet hands the read to the behavior.
                    return behavior.Result<StubBalloon, object>(this, "Microsoft.Office.Core.Balloon.get_Labels");
                }
            }
        }

        /// <summary>Implements Balloon.Close()</summary>
        void Microsoft.Office.Core.Balloon.Close()
        {
            // Close is a method, so there is no backing field; only observer, delegate and
            // behavior take part.
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer delegate is bound to the interface's Close through a cast, because
                // the explicit implementation can only be reached through the Balloon type, not
                // BindProperty as properties use.
                var attachedStubDelegate = new FakesDelegates.Action(((global::Microsoft.Office.Core.Balloon)this).Close);
                instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
            }
            // Inside the class, this.Close names the delegate field, since the explicit interface
            // method is not visible by that name here.
            FakesDelegates.Action action = this.Close;
            if (action != null)
            {
                action();
            }
            else
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no Close delegate, the call is passed to the behavior as a void result.
                behavior.VoidResult<StubBalloon>(this, "Microsoft.Office.Core.Balloon.Close");
            }
        }

        /// <summary>Implements Balloon.SetAvoidRectangle(Int32 Int32 Int32 Int32)</summary>
        void Microsoft.Office.Core.Balloon.SetAvoidRectangle(int Left, int Top, int Right, int Bottom)
        {
            // SetAvoidRectangle takes four ints and returns nothing.
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var attachedStubDelegate = new FakesDelegates.Action<int, int, int, int>(((global::Microsoft.Office.Core.Balloon)this).SetAvoidRectangle);
                // The arguments are boxed into an object array in parameter order, Left, Top,
                // Right, Bottom; for example 10, 20, 30, 40 arrives as that four-element array.
                instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate, new object[] {
                            Left,
                            Top,
                            Right,
                            Bottom});
            }
            FakesDelegates.Action<int, int, int, int> action = this.SetAvoidRectangleInt32Int32Int32Int32;
            if (action != null)
            {
                // The test delegate receives the four ints in the same order as the interface
                // call.
                action(Left, Top, Right, Bottom);
            }
            else
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate the coordinates are not passed on; only the method name
                // reaches the behavior.
                behavior.VoidResult<StubBalloon>(this, "Microsoft.Office.Core.Balloon.SetAvoidRectangle");
            }
        }

        /// <summary>Implements Balloon.Show()</summary>
        global::Microsoft.Office.Core.MsoBalloonButtonType Microsoft.Office.Core.Balloon.Show()
        {
            // Show returns a button value, so its fallback uses Result rather than VoidResult.
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // As with Close, the observer delegate comes from the explicit interface method
                // via a cast to Balloon.
                var attachedStubDelegate = new FakesDelegates.Func<global::Microsoft.Office.Core.MsoBalloonButtonType>(((global::Microsoft.Office.Core.Balloon)this).Show);
                instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
            }
            // this.Show is the delegate field of the same name, not the interface method.
            FakesDelegates.Func<global::Microsoft.Office.Core.MsoBalloonButtonType> func = this.Show;
            if (func != null)
            {
                return func();
            }
            else
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Unset Show yields whatever button value the behavior produces for the Show key.
                return behavior.Result<StubBalloon, global::Microsoft.Office.Core.MsoBalloonButtonType>(this, "Microsoft.Office.Core.Balloon.Show");
            }
        }

        /// <summary>Implements Balloon.Mode</summary>
        global::Microsoft.Office.Core.MsoModeType Microsoft.Office.Core.Balloon.Mode
        {
            get
            {
                // Mode's getter starts with the attach step, like the other read-write properties.
                this.AttachBackingFieldToMode();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty with true gives the observer Mode's getter.
                    var attachedStubDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoModeType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoModeType>), this, typeof(global::Microsoft.Office.Core.Balloon), "Mode", true, typeof(global::Microsoft.Office.Core.MsoModeType));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.MsoModeType> func = this.ModeGet;
                if (func != null)
                {
                    // Either the test's ModeGet or the holder's getter supplies the value.
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back to the behavior when ModeGet remains null.
                    return behavior.Result<StubBalloon, global::Microsoft.Office.Core.MsoModeType>(this, "Microsoft.Office.Core.Balloon.get_Mode");
                }
            }
            set
            {
                // Mode's setter attaches first as well.
                this.AttachBackingFieldToMode();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Action<global::Microsoft.Office.Core.MsoModeType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoModeType>), this, typeof(global::Microsoft.Office.Core.Balloon), "Mode", false, typeof(global::Microsoft.Office.Core.MsoModeType));
                    // The observer records the Mode value being set.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate, value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.MsoModeType> action = this.ModeSetMsoModeType;
                if (action != null)
                {
                    action(value);
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no Mode setter delegate, the set is only reported to the behavior.
                    behavior.VoidResult<StubBalloon>(this, "Microsoft.Office.Core.Balloon.set_Mode");
                }
            }
        }

        /// <summary>Implements Balloon.Name</summary>
        string Microsoft.Office.Core.Balloon.Name
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Name is read-only; the observer is given its getter only.
                    var attachedStubDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.Balloon), "Name", true, typeof(string));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                FakesDelegates.Func<string> func = this.NameGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Unset NameGet sends the read to the behavior.
                    return behavior.Result<StubBalloon, string>(this, "Microsoft.Office.Core.Balloon.get_Name");
                }
            }
        }

        /// <summary>Implements Balloon.Parent</summary>
        object Microsoft.Office.Core.Balloon.Parent
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Balloon), "Parent", true, typeof(object));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                // Parent has no setter and no backing field; ParentGet or the behavior answers.
                FakesDelegates.Func<object> func = this.ParentGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback keyed by get_Parent.
                    return behavior.Result<StubBalloon, object>(this, "Microsoft.Office.Core.Balloon.get_Parent");
                }
            }
        }

        /// <summary>Implements Balloon.Private</summary>
        int Microsoft.Office.Core.Balloon.Private
        {
            get
            {
                // Private attaches its int backing field on first access.
                this.AttachBackingFieldToPrivate();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.Balloon), "Private", true, typeof(int));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                FakesDelegates.Func<int> func = this.PrivateGet;
                if (func != null)
                {
                    // With a holder in place, this returns the stored int.
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubBalloon, int>(this, "Microsoft.Office.Core.Balloon.get_Private");
                }
            }
            set
            {
                // A set of Private, such as 7, stored here makes the next get return 7, provided a
                // holder was attached.
                this.AttachBackingFieldToPrivate();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.Balloon), "Private", false, typeof(int));
                    // The int argument is boxed and passed to the observer.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate, value);
                }
                FakesDelegates.Action<int> action = this.PrivateSetInt32;
                if (action != null)
                {
                    action(value);
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached when PrivateSetInt32 is null after the attach attempt.
                    behavior.VoidResult<StubBalloon>(this, "Microsoft.Office.Core.Balloon.set_Private");
                }
            }
        }

        /// <summary>Implements Balloon.Text</summary>
        string Microsoft.Office.Core.Balloon.Text
        {
            get
            {
                // Text's getter attaches its backing field before reading.
                this.AttachBackingFieldToText();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.Balloon), "Text", true, typeof(string));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate);
                }
                FakesDelegates.Func<string> func = this.TextGet;
                if (func != null)
                {
                    // Returns the stored text once attached, or the test's own TextGet result.
                    return func();
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback for get_Text when no getter exists.
                    return behavior.Result<StubBalloon, string>(this, "Microsoft.Office.Core.Balloon.get_Text");
                }
            }
            set
            {
                // The setter's attach means a Text set can come before any Text get.
                this.AttachBackingFieldToText();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var attachedStubDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.Balloon), "Text", false, typeof(string));
                    // The observer receives the string being assigned.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.Balloon), attachedStubDelegate, value);
                }
                FakesDelegates.Action<string> action = this.TextSetString;
                if (action != null)
                {
                    // With a holder attached, the string written here is what the next Text get
                    // returns.
                    action(value);
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without a setter delegate the write goes to the behavior and is not stored
                    // in this class.
                    behavior.VoidResult<StubBalloon>(this, "Microsoft.Office.Core.Balloon.set_Text");
                }
            }
        }
    }
}
