/*
 * Provides a test double for the Office BulletFormat2 interface and its _IMsoDispObj base through
 * the Microsoft Fakes stub runtime. Every interface member follows the same order: report the call
 * to the instance observer if one is set, run the matching public delegate field if a test
 * assigned one, and otherwise ask the instance behavior for a result by member name. Read-write
 * properties first call their AttachBackingFieldTo method. When neither of the property's
 * delegates is set, that method can place a value holder's getter and setter in those fields, so
 * the property can store values. Application and Creator are implemented twice, once per
 * interface, each with its own delegate field.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Office;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.BulletFormat2 </summary>
    [StubClass(typeof(global::Microsoft.Office.Core.BulletFormat2))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of BulletFormat2")]
    public class StubBulletFormat2 : StubBase<global::Microsoft.Office.Core.BulletFormat2>, BulletFormat2, _IMsoDispObj
    {
        #region Default constructors
        /// <summary>
        /// The constructor assigns no delegate. Until a test sets a field or a backing field is
        /// attached, each member falls through to the instance behavior.
        /// </summary>
        public StubBulletFormat2()
        {
        }
        #endregion

        #region Explicit implementation of _IMsoDispObj.Application

        /// <summary>Gets or sets <c>Microsoft.Office.Core._IMsoDispObj.Application</c> </summary>
        object _IMsoDispObj.Application
        {
            // This getter serves only calls made through _IMsoDispObj. It reads ApplicationGet01,
            // not ApplicationGet, so stubbing one interface's Application has no effect on the
            // other.
            get
            {
                // The observer is read and notified before any delegate or behavior runs. The call
                // is therefore recorded even if the delegate or behavior then throws.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    // BindProperty, with true selecting the getter, builds a delegate for
                    // _IMsoDispObj.Application. The observer uses it to identify which member was
                    // entered.
                    var observed = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), (object)this, (Type)typeof(_IMsoDispObj), "Application", true, (Type)typeof(object));
                    // A getter has no arguments, so Enter gets only the declaring interface and
                    // the bound delegate.
                    observer.Enter((Type)typeof(_IMsoDispObj), observed);
                }
                // The field is copied to a local so that the null check and the call use the same
                // reference, even if the field is reassigned between them.
                var del = ApplicationGet01;
                // The cast to object makes this a plain reference comparison, with no overloaded
                // operator on the delegate type involved.
                if ((object)del != null)
                    return del();
                // This is reached only when ApplicationGet01 is null. The behavior alone decides
                // what is returned or thrown.
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by this accessor name string, so the text has to match the
                // _IMsoDispObj getter that it stands for.
                return (global::System.Object)behavior.Result<StubBulletFormat2, global::System.Object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public FakesDelegates.Func<global::System.Object> ApplicationGet01;
        #endregion

        #region Explicit implementation of BulletFormat2.Application

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.Application</c> </summary>
        object BulletFormat2.Application
        {
            // This getter runs for calls made through a BulletFormat2 reference. It is separate
            // from the _IMsoDispObj version above and reads its own field.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    // The bound delegate names BulletFormat2 as the declaring type. An observer
                    // can tell this call apart from the _IMsoDispObj Application call.
                    var observed = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), (object)this, (Type)typeof(BulletFormat2), "Application", true, (Type)typeof(object));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                // ApplicationGet is consulted only on this path. Assigning ApplicationGet01 does
                // not change what BulletFormat2.Application returns.
                var del = ApplicationGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // Application is read-only, so no backing field is attached here. Any value not
                // supplied by ApplicationGet must come from the behavior.
                return (global::System.Object)behavior.Result<StubBulletFormat2, global::System.Object>(this, "Microsoft.Office.Core.BulletFormat2.get_Application");
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_Application()</summary>
        public FakesDelegates.Func<global::System.Object> ApplicationGet;
        #endregion

        #region Explicit implementation of BulletFormat2.Character

        /// <summary>Attaches delegates to emulate <see cref="StubBulletFormat2.Microsoft.Office.Core.BulletFormat2.Character" /> as a property using a field. The stub behavior must be set using <code>Fakes.StubsContext.Create()</code>, <code>BehaveAs</code> method to attach the delegates.</summary>
        public void AttachBackingFieldToCharacter()
        {
            // The behavior is read first because it is the only source of an initial value for the
            // backing field.
            var behavior = ((IStub)this).InstanceBehavior;
            int value;
            // Both checks must pass before the behavior is asked. If a test set either
            // CharacterGet or CharacterSetInt32, the method leaves both fields untouched. For
            // example, with only CharacterGet = () => 5 assigned, no holder is made: gets return 5
            // and sets go to the behavior's VoidResult.
            if (((object)CharacterSetInt32) == null && (((object)CharacterGet) == null) && behavior.TryGetValue<int>((object)this, out value)) {
                // The holder starts from the value supplied by the behavior. Its getter and setter
                // both come from this one holder instance.
                var holder = new StubValueHolder<int>(value);
                // Once these fields are non-null, later calls fail the null checks above. So the
                // holder is created at most once unless a test clears both fields.
                CharacterGet = holder.GetGetter();
                CharacterSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_Character()</summary>
        public FakesDelegates.Func<int> CharacterGet;

        /// <summary>Sets the stub of BulletFormat2.set_Character(Int32 value)</summary>
        public FakesDelegates.Action<int> CharacterSetInt32;

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.Character</c> </summary>
        int BulletFormat2.Character
        {
            get
            {
                // Attaching happens before the observer and delegate steps. A first access can
                // install the holder's getter, and this same call then reads it.
                AttachBackingFieldToCharacter();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    // The same bound-getter delegate is rebuilt on every access when an observer
                    // is present. Nothing is cached between calls.
                    var observed = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(BulletFormat2), "Character", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                // This may be a test's own delegate or the holder's getter installed by the attach
                // step above. Either way it takes priority over the behavior.
                var del = CharacterGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // This is reached when CharacterGet is still null. That happens when the behavior
                // gave no value to attach and the test set only the setter or nothing.
                return (global::System.Int32)behavior.Result<StubBulletFormat2, global::System.Int32>(this, "Microsoft.Office.Core.BulletFormat2.get_Character");
            }
            set
            {
                // The setter attaches too, so a property that is written before it is read still
                // gets a holder when the behavior provides one.
                AttachBackingFieldToCharacter();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    // Passing false to BindProperty selects the setter, giving an Action<int>
                    // rather than a Func<int>.
                    var observed = (FakesDelegates.Action<int>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<int>), (object)this, (Type)typeof(BulletFormat2), "Character", false, (Type)typeof(int));
                    // Unlike the getters, the observer also receives the value being assigned, so
                    // a recording observer can check what was written.
                    observer.Enter((Type)typeof(BulletFormat2), observed, value);
                }
                // A test may assign CharacterSetInt32 alone to capture writes. Because the attach
                // step needs both fields null, such a setter is never replaced by a holder.
                var del = CharacterSetInt32;
                if ((object)del != null) {
                    del(value);
                    // Returning here keeps the behavior out of the call once a setter delegate has
                    // handled the value.
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior receives only the accessor name, not the
                // value. The assigned value is therefore not kept anywhere on this path.
                behavior.VoidResult<StubBulletFormat2>(this, "Microsoft.Office.Core.BulletFormat2.set_Character");
            }
        }
        #endregion

        #region Explicit implementation of _IMsoDispObj.Creator

        /// <summary>Gets or sets <c>Microsoft.Office.Core._IMsoDispObj.Creator</c> </summary>
        int _IMsoDispObj.Creator
        {
            // _IMsoDispObj.Creator is read-only and follows the same observe, delegate, behavior
            // order as Application. Its delegate field is CreatorGet01.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    // The delegate is bound through _IMsoDispObj, so observers see this call as
                    // the base interface's Creator.
                    var observed = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(_IMsoDispObj), "Creator", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(_IMsoDispObj), observed);
                }
                // Only CreatorGet01 applies here. CreatorGet serves the BulletFormat2 view.
                var del = CreatorGet01;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // The int from the behavior is cast back to Int32. Whatever the behavior produces
                // for this name is what a test sees as Creator.
                return (global::System.Int32)behavior.Result<StubBulletFormat2, global::System.Int32>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public FakesDelegates.Func<global::System.Int32> CreatorGet01;
        #endregion

        #region Explicit implementation of BulletFormat2.Creator

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.Creator</c> </summary>
        int BulletFormat2.Creator
        {
            // This is the BulletFormat2 Creator getter, distinct from the _IMsoDispObj one. A test
            // that reads Creator through both interfaces must set both CreatorGet and CreatorGet01
            // to get the same value from each.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(BulletFormat2), "Creator", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                // CreatorGet has no attach method because Creator has no setter to store into.
                var del = CreatorGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // When CreatorGet is null, the behavior is asked by the BulletFormat2 accessor
                // name.
                return (global::System.Int32)behavior.Result<StubBulletFormat2, global::System.Int32>(this, "Microsoft.Office.Core.BulletFormat2.get_Creator");
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_Creator()</summary>
        public FakesDelegates.Func<global::System.Int32> CreatorGet;
        #endregion

        #region Explicit implementation of BulletFormat2.Font

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.Font</c> </summary>
        Font2 BulletFormat2.Font
        {
            // Font returns a Font2 object and has no setter. Tests that need a font object set
            // FontGet, often to another stub.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    // Both the delegate type and the property type passed to BindProperty are
                    // Font2, matching the property's declared type.
                    var observed = (FakesDelegates.Func<global::Microsoft.Office.Core.Font2>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<global::Microsoft.Office.Core.Font2>), (object)this, (Type)typeof(BulletFormat2), "Font", true, (Type)typeof(global::Microsoft.Office.Core.Font2));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                // A FontGet delegate may return null; the value is handed back to the caller
                // without any check.
                var del = FontGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // Without FontGet, the behavior supplies the Font2 by the name get_Font.
                return (global::Microsoft.Office.Core.Font2)behavior.Result<StubBulletFormat2, global::Microsoft.Office.Core.Font2>(this, "Microsoft.Office.Core.BulletFormat2.get_Font");
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_Font()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.Font2> FontGet;
        #endregion

        #region Explicit implementation of BulletFormat2.Picture

        /// <summary>Sets the stub of BulletFormat2.Picture(String FileName)</summary>
        void BulletFormat2.Picture(System.String FileName)
        {
            // Picture is a method, not a property, so there is no attach step and nothing is
            // stored. Each call passes FileName to a delegate or the behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null){
                // Here the observer's delegate is made directly from the interface method group
                // rather than through BindProperty, since Picture has no property accessor to
                // bind.
                var observed = new FakesDelegates.Action<string>(((BulletFormat2)this).Picture);
                // FileName is forwarded to the observer unchanged, including null, so observers
                // can record which file name was requested.
                observer.Enter((Type)typeof(BulletFormat2), observed, FileName);
            }
            // PictureString receives the same FileName argument. Assigning it is how a test
            // records or reacts to Picture calls.
            var del = PictureString;
            if ((object)del != null) {
                del(FileName);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // With no PictureString, the behavior gets the method name only; FileName is not
            // passed on.
            behavior.VoidResult<StubBulletFormat2>(this, "Microsoft.Office.Core.BulletFormat2.Picture");
        }

        /// <summary>Sets the stub of BulletFormat2.Picture(String FileName)</summary>
        public FakesDelegates.Action<string> PictureString;
        #endregion

        #region Explicit implementation of BulletFormat2.Number

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.Number</c> </summary>
        int BulletFormat2.Number
        {
            // Number is read-only even though it is an int. Unlike Character or StartValue, it has
            // no attach method and never gets a holder.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(BulletFormat2), "Number", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                // NumberGet is the only way, besides the behavior, to control what Number returns.
                var del = NumberGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior's answer for get_Number is cast to Int32 before being returned.
                return (global::System.Int32)behavior.Result<StubBulletFormat2, global::System.Int32>(this, "Microsoft.Office.Core.BulletFormat2.get_Number");
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_Number()</summary>
        public FakesDelegates.Func<int> NumberGet;
        #endregion

        #region Explicit implementation of BulletFormat2.Parent

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.Parent</c> </summary>
        object BulletFormat2.Parent
        {
            // Parent is read-only and typed object. Its result comes from ParentGet or, failing
            // that, the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    // The bound getter names BulletFormat2, the only interface here that declares
                    // Parent.
                    var observed = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), (object)this, (Type)typeof(BulletFormat2), "Parent", true, (Type)typeof(object));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                var del = ParentGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // No attach step exists for Parent, so repeated reads without ParentGet each go
                // back to the behavior.
                return (global::System.Object)behavior.Result<StubBulletFormat2, global::System.Object>(this, "Microsoft.Office.Core.BulletFormat2.get_Parent");
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_Parent()</summary>
        public FakesDelegates.Func<global::System.Object> ParentGet;
        #endregion

        #region Explicit implementation of BulletFormat2.RelativeSize

        /// <summary>Attaches delegates to emulate <see cref="StubBulletFormat2.Microsoft.Office.Core.BulletFormat2.RelativeSize" /> as a property using a field. The stub behavior must be set using <code>Fakes.StubsContext.Create()</code>, <code>BehaveAs</code> method to attach the delegates.</summary>
        public void AttachBackingFieldToRelativeSize()
        {
            // RelativeSize works like Character but stores a float. The behavior is asked for a
            // float value to start the holder with.
            var behavior = ((IStub)this).InstanceBehavior;
            float value;
            // Both RelativeSize delegates must be null before the behavior is asked. For example,
            // if TryGetValue yields 1.0f, both fields are filled from one holder. A later set of
            // 0.5f then goes to that holder's setter instead of the behavior.
            if (((object)RelativeSizeSetSingle) == null && (((object)RelativeSizeGet) == null) && behavior.TryGetValue<float>((object)this, out value)) {
                // The float from TryGetValue becomes the holder's starting value. It is stored
                // exactly as returned, with no range check here.
                var holder = new StubValueHolder<float>(value);
                // Getter and setter are assigned together, which makes the null checks above fail
                // on every later call.
                RelativeSizeGet = holder.GetGetter();
                RelativeSizeSetSingle = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_RelativeSize()</summary>
        public FakesDelegates.Func<float> RelativeSizeGet;

        /// <summary>Sets the stub of BulletFormat2.set_RelativeSize(Single value)</summary>
        public FakesDelegates.Action<float> RelativeSizeSetSingle;

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.RelativeSize</c> </summary>
        float BulletFormat2.RelativeSize
        {
            get
            {
                // The attach step runs before the observer is told anything. A delegate installed
                // now is the one this same read uses.
                AttachBackingFieldToRelativeSize();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Func<float>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<float>), (object)this, (Type)typeof(BulletFormat2), "RelativeSize", true, (Type)typeof(float));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                // This may be the holder's getter, so after attaching, the value read back
                // reflects any earlier write made through the holder's setter.
                var del = RelativeSizeGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior is reached only if no getter exists after the attach attempt.
                return (global::System.Single)behavior.Result<StubBulletFormat2, global::System.Single>(this, "Microsoft.Office.Core.BulletFormat2.get_RelativeSize");
            }
            set
            {
                // Attaching on the setter path means a write-first test still gets a holder when
                // the behavior provides a value.
                AttachBackingFieldToRelativeSize();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Action<float>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<float>), (object)this, (Type)typeof(BulletFormat2), "RelativeSize", false, (Type)typeof(float));
                    // The float being assigned goes to the observer before any delegate runs.
                    observer.Enter((Type)typeof(BulletFormat2), observed, value);
                }
                // A test-assigned RelativeSizeSetSingle that is set alone blocks attachment. It
                // stays the only handler for writes.
                var del = RelativeSizeSetSingle;
                if ((object)del != null) {
                    del(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Without a setter delegate, the assigned float goes nowhere but this name-only
                // VoidResult call.
                behavior.VoidResult<StubBulletFormat2>(this, "Microsoft.Office.Core.BulletFormat2.set_RelativeSize");
            }
        }
        #endregion

        #region Explicit implementation of BulletFormat2.StartValue

        /// <summary>Attaches delegates to emulate <see cref="StubBulletFormat2.Microsoft.Office.Core.BulletFormat2.StartValue" /> as a property using a field. The stub behavior must be set using <code>Fakes.StubsContext.Create()</code>, <code>BehaveAs</code> method to attach the delegates.</summary>
        public void AttachBackingFieldToStartValue()
        {
            // StartValue uses the same one-time attach rule as Character: both fields null and a
            // value from the behavior.
            var behavior = ((IStub)this).InstanceBehavior;
            int value;
            // If TryGetValue fails, both fields stay null. Each later access retries the attach
            // and then falls through to the behavior.
            if (((object)StartValueSetInt32) == null && (((object)StartValueGet) == null) && behavior.TryGetValue<int>((object)this, out value)) {
                // The holder's getter and setter are both taken from this one instance created
                // from the behavior's int.
                var holder = new StubValueHolder<int>(value);
                StartValueGet = holder.GetGetter();
                StartValueSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_StartValue()</summary>
        public FakesDelegates.Func<int> StartValueGet;

        /// <summary>Sets the stub of BulletFormat2.set_StartValue(Int32 value)</summary>
        public FakesDelegates.Action<int> StartValueSetInt32;

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.StartValue</c> </summary>
        int BulletFormat2.StartValue
        {
            get
            {
                // The attach runs on every read, but it does nothing once either StartValue
                // delegate is set.
                AttachBackingFieldToStartValue();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(BulletFormat2), "StartValue", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                // A holder getter or test delegate here bypasses the behavior completely.
                var del = StartValueGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // Reached only while StartValueGet is still null after the attach attempt.
                return (global::System.Int32)behavior.Result<StubBulletFormat2, global::System.Int32>(this, "Microsoft.Office.Core.BulletFormat2.get_StartValue");
            }
            set
            {
                // The setter also tries to attach, so order of first access does not matter for
                // getting a holder.
                AttachBackingFieldToStartValue();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Action<int>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<int>), (object)this, (Type)typeof(BulletFormat2), "StartValue", false, (Type)typeof(int));
                    // The new StartValue is included in the observer call, after the bound setter
                    // delegate.
                    observer.Enter((Type)typeof(BulletFormat2), observed, value);
                }
                // The setter delegate, if any, receives the value and the method returns without
                // consulting the behavior.
                var del = StartValueSetInt32;
                if ((object)del != null) {
                    del(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // This name-only call is the last resort when no setter delegate exists.
                behavior.VoidResult<StubBulletFormat2>(this, "Microsoft.Office.Core.BulletFormat2.set_StartValue");
            }
        }
        #endregion

        #region Explicit implementation of BulletFormat2.Style

        /// <summary>Attaches delegates to emulate <see cref="StubBulletFormat2.Microsoft.Office.Core.BulletFormat2.Style" /> as a property using a field. The stub behavior must be set using <code>Fakes.StubsContext.Create()</code>, <code>BehaveAs</code> method to attach the delegates.</summary>
        public void AttachBackingFieldToStyle()
        {
            // The Style backing value is an MsoNumberedBulletStyle. The behavior is asked for a
            // value of that enum type.
            var behavior = ((IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoNumberedBulletStyle value;
            // No holder is made if either Style delegate is already set, or if the behavior has no
            // value to give.
            if (((object)StyleSetMsoNumberedBulletStyle) == null && (((object)StyleGet) == null) && behavior.TryGetValue<global::Microsoft.Office.Core.MsoNumberedBulletStyle>((object)this, out value)) {
                // The enum value from the behavior seeds the holder. No check is made that it is a
                // defined member of the enum.
                var holder = new StubValueHolder<global::Microsoft.Office.Core.MsoNumberedBulletStyle>(value);
                StyleGet = holder.GetGetter();
                StyleSetMsoNumberedBulletStyle = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_Style()</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoNumberedBulletStyle> StyleGet;

        /// <summary>Sets the stub of BulletFormat2.set_Style(MsoNumberedBulletStyle value)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoNumberedBulletStyle> StyleSetMsoNumberedBulletStyle;

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.Style</c> </summary>
        MsoNumberedBulletStyle BulletFormat2.Style
        {
            get
            {
                // Attaching first lets this read use a holder created in the same call.
                AttachBackingFieldToStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    // BindProperty gets the enum type both as the Func type argument and as the
                    // property type.
                    var observed = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoNumberedBulletStyle>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoNumberedBulletStyle>), (object)this, (Type)typeof(BulletFormat2), "Style", true, (Type)typeof(global::Microsoft.Office.Core.MsoNumberedBulletStyle));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                // When StyleGet is set, whether by a test or the attach step, its result is
                // returned directly.
                var del = StyleGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // Otherwise the behavior's result for get_Style is cast to the enum and returned.
                return (global::Microsoft.Office.Core.MsoNumberedBulletStyle)behavior.Result<StubBulletFormat2, global::Microsoft.Office.Core.MsoNumberedBulletStyle>(this, "Microsoft.Office.Core.BulletFormat2.get_Style");
            }
            set
            {
                // The write path repeats the attach attempt so a set can be stored even before any
                // get.
                AttachBackingFieldToStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    // Passing false binds the setter, yielding an Action over the enum for the
                    // observer.
                    var observed = (FakesDelegates.Action<global::Microsoft.Office.Core.MsoNumberedBulletStyle>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoNumberedBulletStyle>), (object)this, (Type)typeof(BulletFormat2), "Style", false, (Type)typeof(global::Microsoft.Office.Core.MsoNumberedBulletStyle));
                    observer.Enter((Type)typeof(BulletFormat2), observed, value);
                }
                // StyleSetMsoNumberedBulletStyle may be the holder's setter, in which case the
                // next get of Style returns this value.
                var del = StyleSetMsoNumberedBulletStyle;
                if ((object)del != null) {
                    del(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior sees only the accessor name when no setter delegate exists.
                behavior.VoidResult<StubBulletFormat2>(this, "Microsoft.Office.Core.BulletFormat2.set_Style");
            }
        }
        #endregion

        #region Explicit implementation of BulletFormat2.Type

        /// <summary>Attaches delegates to emulate <see cref="StubBulletFormat2.Microsoft.Office.Core.BulletFormat2.Type" /> as a property using a field. The stub behavior must be set using <code>Fakes.StubsContext.Create()</code>, <code>BehaveAs</code> method to attach the delegates.</summary>
        public void AttachBackingFieldToType()
        {
            // Type stores an MsoBulletType and follows the same attach rule as the other
            // read-write properties.
            var behavior = ((IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoBulletType value;
            // TryGetValue is asked only when both TypeGet and TypeSetMsoBulletType are null.
            if (((object)TypeSetMsoBulletType) == null && (((object)TypeGet) == null) && behavior.TryGetValue<global::Microsoft.Office.Core.MsoBulletType>((object)this, out value)) {
                // The holder created here backs both delegate fields assigned on the next two
                // lines.
                var holder = new StubValueHolder<global::Microsoft.Office.Core.MsoBulletType>(value);
                TypeGet = holder.GetGetter();
                TypeSetMsoBulletType = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_Type()</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoBulletType> TypeGet;

        /// <summary>Sets the stub of BulletFormat2.set_Type(MsoBulletType value)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoBulletType> TypeSetMsoBulletType;

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.Type</c> </summary>
        MsoBulletType BulletFormat2.Type
        {
            get
            {
                // The attach attempt comes first so a newly created getter serves this read.
                AttachBackingFieldToType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoBulletType>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoBulletType>), (object)this, (Type)typeof(BulletFormat2), "Type", true, (Type)typeof(global::Microsoft.Office.Core.MsoBulletType));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                // TypeGet takes priority over the behavior on every read once assigned.
                var del = TypeGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // Reached only when TypeGet is still null after attaching was attempted.
                return (global::Microsoft.Office.Core.MsoBulletType)behavior.Result<StubBulletFormat2, global::Microsoft.Office.Core.MsoBulletType>(this, "Microsoft.Office.Core.BulletFormat2.get_Type");
            }
            set
            {
                // The same attach happens on writes, so writing Type first still creates a holder
                // when possible.
                AttachBackingFieldToType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Action<global::Microsoft.Office.Core.MsoBulletType>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoBulletType>), (object)this, (Type)typeof(BulletFormat2), "Type", false, (Type)typeof(global::Microsoft.Office.Core.MsoBulletType));
                    // The observer receives the MsoBulletType being assigned.
                    observer.Enter((Type)typeof(BulletFormat2), observed, value);
                }
                // A setter delegate ends the call here; the behavior is not consulted.
                var del = TypeSetMsoBulletType;
                if ((object)del != null) {
                    del(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the assigned MsoBulletType is not stored.
                behavior.VoidResult<StubBulletFormat2>(this, "Microsoft.Office.Core.BulletFormat2.set_Type");
            }
        }
        #endregion

        #region Explicit implementation of BulletFormat2.UseTextColor

        /// <summary>Attaches delegates to emulate <see cref="StubBulletFormat2.Microsoft.Office.Core.BulletFormat2.UseTextColor" /> as a property using a field. The stub behavior must be set using <code>Fakes.StubsContext.Create()</code>, <code>BehaveAs</code> method to attach the delegates.</summary>
        public void AttachBackingFieldToUseTextColor()
        {
            // UseTextColor, UseTextFont and Visible all store an MsoTriState. Each has its own
            // fields and its own attach method, so a holder for one never serves another.
            var behavior = ((IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            // The usual rule applies: no holder unless both UseTextColor delegates are null and
            // the behavior yields a value.
            if (((object)UseTextColorSetMsoTriState) == null && (((object)UseTextColorGet) == null) && behavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>((object)this, out value)) {
                // Any MsoTriState value the behavior returns is accepted as the starting value.
                var holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                UseTextColorGet = holder.GetGetter();
                UseTextColorSetMsoTriState = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_UseTextColor()</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> UseTextColorGet;

        /// <summary>Sets the stub of BulletFormat2.set_UseTextColor(MsoTriState value)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> UseTextColorSetMsoTriState;

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.UseTextColor</c> </summary>
        MsoTriState BulletFormat2.UseTextColor
        {
            get
            {
                // Attaching before observing lets the first read already use the holder's getter.
                AttachBackingFieldToUseTextColor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), (object)this, (Type)typeof(BulletFormat2), "UseTextColor", true, (Type)typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                // UseTextColorGet, from a test or the holder, returns the value without touching
                // the behavior.
                var del = UseTextColorGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the value only while no getter is assigned.
                return (global::Microsoft.Office.Core.MsoTriState)behavior.Result<StubBulletFormat2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.BulletFormat2.get_UseTextColor");
            }
            set
            {
                // The write path attaches as well, so a write before any read can still be stored.
                AttachBackingFieldToUseTextColor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    // The bound setter delegate and the new MsoTriState value are both given to
                    // the observer.
                    var observed = (FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), (object)this, (Type)typeof(BulletFormat2), "UseTextColor", false, (Type)typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter((Type)typeof(BulletFormat2), observed, value);
                }
                // A setter delegate consumes the value and the method returns straight after.
                var del = UseTextColorSetMsoTriState;
                if ((object)del != null) {
                    del(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Without a setter delegate, the value is dropped and only the name reaches the
                // behavior.
                behavior.VoidResult<StubBulletFormat2>(this, "Microsoft.Office.Core.BulletFormat2.set_UseTextColor");
            }
        }
        #endregion

        #region Explicit implementation of BulletFormat2.UseTextFont

        /// <summary>Attaches delegates to emulate <see cref="StubBulletFormat2.Microsoft.Office.Core.BulletFormat2.UseTextFont" /> as a property using a field. The stub behavior must be set using <code>Fakes.StubsContext.Create()</code>, <code>BehaveAs</code> method to attach the delegates.</summary>
        public void AttachBackingFieldToUseTextFont()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            // UseTextFont's holder is separate from UseTextColor's even though both hold
            // MsoTriState. The two fields checked here belong to UseTextFont alone.
            if (((object)UseTextFontSetMsoTriState) == null && (((object)UseTextFontGet) == null) && behavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>((object)this, out value)) {
                // The behavior's value seeds a holder used only by the UseTextFont getter and
                // setter.
                var holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                UseTextFontGet = holder.GetGetter();
                UseTextFontSetMsoTriState = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_UseTextFont()</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> UseTextFontGet;

        /// <summary>Sets the stub of BulletFormat2.set_UseTextFont(MsoTriState value)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> UseTextFontSetMsoTriState;

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.UseTextFont</c> </summary>
        MsoTriState BulletFormat2.UseTextFont
        {
            get
            {
                // Attaching before the delegate check means the first read can already be served
                // by the new holder.
                AttachBackingFieldToUseTextFont();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), (object)this, (Type)typeof(BulletFormat2), "UseTextFont", true, (Type)typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                // UseTextFontGet, once set, fully decides what this property returns.
                var del = UseTextFontGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked by the get_UseTextFont name only while no getter exists.
                return (global::Microsoft.Office.Core.MsoTriState)behavior.Result<StubBulletFormat2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.BulletFormat2.get_UseTextFont");
            }
            set
            {
                // Writes attempt the attach too, keeping read-first and write-first tests
                // consistent.
                AttachBackingFieldToUseTextFont();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), (object)this, (Type)typeof(BulletFormat2), "UseTextFont", false, (Type)typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter((Type)typeof(BulletFormat2), observed, value);
                }
                // A non-null setter handles the value and skips the behavior.
                var del = UseTextFontSetMsoTriState;
                if ((object)del != null) {
                    del(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The assigned MsoTriState is lost on this path; only the accessor name is passed.
                behavior.VoidResult<StubBulletFormat2>(this, "Microsoft.Office.Core.BulletFormat2.set_UseTextFont");
            }
        }
        #endregion

        #region Explicit implementation of BulletFormat2.Visible

        /// <summary>Attaches delegates to emulate <see cref="StubBulletFormat2.Microsoft.Office.Core.BulletFormat2.Visible" /> as a property using a field. The stub behavior must be set using <code>Fakes.StubsContext.Create()</code>, <code>BehaveAs</code> method to attach the delegates.</summary>
        public void AttachBackingFieldToVisible()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            // Visible gets a holder only when neither of its delegates is set and the behavior
            // provides an MsoTriState.
            if (((object)VisibleSetMsoTriState) == null && (((object)VisibleGet) == null) && behavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>((object)this, out value)) {
                // The holder is built from the behavior's value, and its getter and setter fill
                // the two Visible fields.
                var holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                VisibleGet = holder.GetGetter();
                VisibleSetMsoTriState = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of BulletFormat2.get_Visible()</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> VisibleGet;

        /// <summary>Sets the stub of BulletFormat2.set_Visible(MsoTriState value)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> VisibleSetMsoTriState;

        /// <summary>Gets or sets <c>Microsoft.Office.Core.BulletFormat2.Visible</c> </summary>
        MsoTriState BulletFormat2.Visible
        {
            get
            {
                // The attach attempt comes before the observer step, as in every read-write
                // property here.
                AttachBackingFieldToVisible();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), (object)this, (Type)typeof(BulletFormat2), "Visible", true, (Type)typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter((Type)typeof(BulletFormat2), observed);
                }
                // A getter, whether from a test or the holder, bypasses the behavior for Visible.
                var del = VisibleGet;
                if ((object)del != null)
                    return del();
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior's get_Visible result is returned only when VisibleGet is still
                // null.
                return (global::Microsoft.Office.Core.MsoTriState)behavior.Result<StubBulletFormat2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.BulletFormat2.get_Visible");
            }
            set
            {
                // Setting Visible also tries to attach, so a write-first sequence can still store
                // values.
                AttachBackingFieldToVisible();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null){
                    var observed = (FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), (object)this, (Type)typeof(BulletFormat2), "Visible", false, (Type)typeof(global::Microsoft.Office.Core.MsoTriState));
                    // The observer records the MsoTriState being assigned before any handler runs.
                    observer.Enter((Type)typeof(BulletFormat2), observed, value);
                }
                // VisibleSetMsoTriState handles the write if present, and the method returns
                // without calling the behavior.
                var del = VisibleSetMsoTriState;
                if ((object)del != null) {
                    del(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, Visible keeps no state, and the behavior gets the
                // setter name alone.
                behavior.VoidResult<StubBulletFormat2>(this, "Microsoft.Office.Core.BulletFormat2.set_Visible");
            }
        }
        #endregion
    }
}
