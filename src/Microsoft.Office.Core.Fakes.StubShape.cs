/*
 * Provides a test double for the Office Shape interface and for _IMsoDispObj, which Shape also
 * reaches through. Every property accessor and method follows the same three steps. First, if an
 * observer is attached, it reports the call to that observer. Next, if the matching public
 * delegate field is set, the call goes to that delegate. Otherwise the call goes to the stub's
 * instance behavior. Several read-write properties also run an AttachBackingFieldTo method before
 * those steps. When neither of a property's delegates is set and the behavior can supply a
 * starting value, that method fills both delegates from one value holder. A value written to the
 * property then comes back on later reads.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.Shape</summary>
    [DebuggerDisplay("Stub of Shape")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Microsoft.Office.Core.Shape))]
    public class StubShape : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.Shape>, Microsoft.Office.Core.Shape, Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>
        /// The Adjustments getter is read-only, so it only ever tries AdjustmentsGet. It never
        /// attaches a backing field: every call without a delegate goes to the behavior, and
        /// nothing a test writes is kept between reads. The same observer, delegate and behavior
        /// order is repeated in every other accessor and method of the class. Changing the order
        /// here without changing it there would make members behave differently for the same test
        /// setup.
        /// </summary>
        Microsoft.Office.Core.Adjustments Microsoft.Office.Core.Shape.Adjustments { get {
                // The observer is told about the call before any delegate runs. A call is
                // therefore recorded even when the delegate throws, and also when no delegate is
                // set and the behavior handles it. When no observer is attached this block does
                // nothing and costs only one null check.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    // BindProperty receives the delegate type that matches the accessor, the stub
                    // instance, the interface that declares the property, the property name, true
                    // for a getter, and the property type. It returns a delegate that the observer
                    // can record as the member that was entered. Getters pass no value after it,
                    // unlike the setters further down.
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Adjustments>), this, typeof(Microsoft.Office.Core.Shape), "Adjustments", true, typeof(Adjustments)));
                }
                // The field is copied into a local before the null check. The delegate that is
                // checked is then the same one that is invoked, even if a test reassigns the
                // public field in the meantime.
                var func = AdjustmentsGet;
                // The cast to object makes this a plain reference comparison with null, so no
                // equality operator defined for the delegate type takes part in the test.
                if ((object)func != null)
                    return func();
                // This point is reached only when no delegate is set. The behavior gets the stub
                // and the member's full name and alone decides the result. For example, it may
                // return a default value or throw, depending on which behavior the test has
                // installed. This file holds no state of its own for the result.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, Adjustments>(this, "Microsoft.Office.Core.Shape.get_Adjustments");
            } }
        /// <summary>
        /// Assign a function here to control what reading Shape.Adjustments returns. Leaving it
        /// null hands every read to the instance behavior. The field is public so that test code
        /// can set and clear it at any time.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Adjustments> AdjustmentsGet;
        /// <summary>
        /// AlternativeText is read-write and may get a backing field. Before either accessor does
        /// anything else, it calls AttachBackingFieldToAlternativeText. That way a property that is
        /// only ever written, or only ever read, still gets the same holder.
        /// </summary>
        string Microsoft.Office.Core.Shape.AlternativeText { get {
                // This call runs on every read, but it only changes something while both
                // AlternativeText delegates are null. After it has filled them, later calls find
                // them set and return at once.
                this.AttachBackingFieldToAlternativeText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.Shape), "AlternativeText", true, typeof(string)));
                }
                var func = AlternativeTextGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, string>(this, "Microsoft.Office.Core.Shape.get_AlternativeText");
            } set {
                // The setter attaches the backing field too. A test that writes AlternativeText
                // before ever reading it then stores the value in the holder, instead of sending
                // the write to the behavior's VoidResult.
                this.AttachBackingFieldToAlternativeText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    // For a setter the flag passed to BindProperty is false, and the incoming
                    // value is passed to the observer after the bound delegate, so the written
                    // value is recorded along with the call.
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.Shape), "AlternativeText", false, typeof(string)),value);
                }
                // When AlternativeTextSetString is set, whether by the test or by the backing
                // field, the written value goes to it and the setter returns. In that case the
                // behavior is never consulted.
                var action = AlternativeTextSetString;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                // The behavior is used only when no setter delegate exists. This happens when the
                // test set only AlternativeTextGet, or when the behavior did not supply a starting
                // value during the attach step.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_AlternativeText");
            } }
        /// <summary>
        /// This getter delegate is read by the AlternativeText getter. It may be filled by
        /// AttachBackingFieldToAlternativeText rather than by the test. A test that sets it first
        /// stops the backing field from ever being attached for this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlternativeTextGet;
        /// <summary>
        /// This setter delegate receives each value written to AlternativeText. Setting only this
        /// one, and leaving AlternativeTextGet null, also stops the backing field from being
        /// attached. Reads then go to the behavior, so a value written here is not read back unless
        /// the test arranges that itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlternativeTextSetString;
        /// <summary>
        /// This explicit implementation serves Application when the stub is used through
        /// _IMsoDispObj. It reads ApplicationGet01, not ApplicationGet, so the two interfaces can
        /// return different objects. A test that sets only ApplicationGet still sees the behavior's
        /// result when it reads Application through _IMsoDispObj.
        /// </summary>
        object Microsoft.Office.Core._IMsoDispObj.Application { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    // The observer is given _IMsoDispObj as the declaring type here, so recorded
                    // calls tell the two Application properties apart.
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                }
                var func = ApplicationGet01;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The member name passed to the behavior carries the _IMsoDispObj prefix, which
                // keeps it distinct from the Shape.get_Application name used by the other
                // Application getter.
                return behavior.Result<StubShape, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            } }
        /// <summary>
        /// This is the delegate for Application read through _IMsoDispObj only. It is separate from
        /// ApplicationGet, which serves the Shape version of the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// This explicit implementation serves Application when the stub is used through Shape. It
        /// has its own delegate and its own member name for the behavior, and it does not share
        /// anything with the _IMsoDispObj version above.
        /// </summary>
        object Microsoft.Office.Core.Shape.Application { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.Shape), "Application", true, typeof(object)));
                }
                var func = ApplicationGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, object>(this, "Microsoft.Office.Core.Shape.get_Application");
            } }
        /// <summary>
        /// This delegate serves Shape.Application. Assigning it has no effect on Application read
        /// through _IMsoDispObj, which uses ApplicationGet01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// This method turns AlternativeText into a stored value when the test has not taken
        /// control of it. It acts only when both AlternativeText delegates are null and TryGetValue
        /// on the behavior yields a value. It then creates one holder starting at that value and
        /// points both delegates at it. If the test already set either delegate, or the behavior
        /// yields nothing, the method changes nothing and each access falls through to the delegate
        /// or the behavior as usual.
        /// </summary>
        public void AttachBackingFieldToAlternativeText()
        {
            // The behavior is read fresh on each call. Installing a different behavior before the
            // first access therefore changes which starting value, if any, the holder receives.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Both delegates are checked before TryGetValue is called, so the behavior is asked
            // for a value only while the property is still unclaimed. The && short-circuits, so
            // once either delegate is set the behavior is not consulted at all.
            if ((object)AlternativeTextSetString == null && (object)AlternativeTextGet == null && behavior.TryGetValue(this, out value))
            {
                // A single holder stands behind both accessors. That shared holder is what lets a
                // value written through the setter come back from the getter.
                var backingField = new StubValueHolder<string>(value);
                // Once these two fields are assigned, later calls to this method see non-null
                // delegates and do nothing, so the holder is created at most once. The exception
                // is when a test resets both fields to null: the next access may then attach a new
                // holder, starting again from the behavior's value and dropping anything written
                // before.
                AlternativeTextGet = backingField.GetGetter();
                AlternativeTextSetString = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the same attach step for AutoShapeType, with an MsoAutoShapeType
        /// holder. The AutoShapeType getter and setter call it before they consult AutoShapeTypeGet
        /// or AutoShapeTypeSetMsoAutoShapeType.
        /// </summary>
        public void AttachBackingFieldToAutoShapeType()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoAutoShapeType value;
            // Example: the test sets AutoShapeTypeGet and nothing else. The condition fails on its
            // second test, no holder is created, the getter uses the test's function, and writes
            // fall through to VoidResult.
            if ((object)AutoShapeTypeSetMsoAutoShapeType == null && (object)AutoShapeTypeGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<Microsoft.Office.Core.MsoAutoShapeType>(value);
                AutoShapeTypeGet = backingField.GetGetter();
                AutoShapeTypeSetMsoAutoShapeType = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the attach step for BackgroundStyle, with an MsoBackgroundStyleIndex
        /// holder, under the same rule: both BackgroundStyle delegates must be null and the
        /// behavior must yield a value.
        /// </summary>
        public void AttachBackingFieldToBackgroundStyle()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoBackgroundStyleIndex value;
            if ((object)BackgroundStyleSetMsoBackgroundStyleIndex == null && (object)BackgroundStyleGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<Microsoft.Office.Core.MsoBackgroundStyleIndex>(value);
                BackgroundStyleGet = backingField.GetGetter();
                BackgroundStyleSetMsoBackgroundStyleIndex = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the attach step for BlackWhiteMode, with an MsoBlackWhiteMode holder.
        /// It runs from both the BlackWhiteMode getter and setter, and it acts at most once while
        /// both delegates stay assigned.
        /// </summary>
        public void AttachBackingFieldToBlackWhiteMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoBlackWhiteMode value;
            if ((object)BlackWhiteModeSetMsoBlackWhiteMode == null && (object)BlackWhiteModeGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<Microsoft.Office.Core.MsoBlackWhiteMode>(value);
                BlackWhiteModeGet = backingField.GetGetter();
                BlackWhiteModeSetMsoBlackWhiteMode = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the attach step for Height, with a float holder. Example: suppose the
        /// behavior's TryGetValue yields 0. The first read of Height creates the holder and returns
        /// 0. Writing 12.5 then calls HeightSetSingle, which stores into the same holder, and the
        /// next read returns 12.5. If the test had set HeightGet to return 5 beforehand, no holder
        /// would exist and every read would return 5 whatever was written.
        /// </summary>
        public void AttachBackingFieldToHeight()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            float value;
            // Only an untouched Height is given storage. Setting HeightGet or HeightSetSingle
            // before the first access keeps Height entirely under the test's control.
            if ((object)HeightSetSingle == null && (object)HeightGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<float>(value);
                HeightGet = backingField.GetGetter();
                HeightSetSingle = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the attach step for Left, with a float holder. Left and IncrementLeft
        /// are wired independently: IncrementLeft never calls into this holder, so calling it
        /// leaves the stored Left unchanged.
        /// </summary>
        public void AttachBackingFieldToLeft()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            float value;
            if ((object)LeftSetSingle == null && (object)LeftGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<float>(value);
                LeftGet = backingField.GetGetter();
                LeftSetSingle = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the attach step for LockAspectRatio, with an MsoTriState holder. It
        /// follows the same both-null and TryGetValue rule as the other attach methods.
        /// </summary>
        public void AttachBackingFieldToLockAspectRatio()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoTriState value;
            if ((object)LockAspectRatioSetMsoTriState == null && (object)LockAspectRatioGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<Microsoft.Office.Core.MsoTriState>(value);
                LockAspectRatioGet = backingField.GetGetter();
                LockAspectRatioSetMsoTriState = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the attach step for Name, with a string holder. Whatever string the
        /// behavior yields becomes the first value of Name, and that value is handed to the holder
        /// as the behavior gave it.
        /// </summary>
        public void AttachBackingFieldToName()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((object)NameSetString == null && (object)NameGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                NameGet = backingField.GetGetter();
                NameSetString = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the attach step for Rotation, with a float holder. IncrementRotation
        /// has its own delegate and does not touch this holder, so the stored angle changes only
        /// through the Rotation setter.
        /// </summary>
        public void AttachBackingFieldToRotation()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            float value;
            if ((object)RotationSetSingle == null && (object)RotationGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<float>(value);
                RotationGet = backingField.GetGetter();
                RotationSetSingle = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the attach step for ShapeStyle, with an MsoShapeStyleIndex holder. It
        /// is called from both ShapeStyle accessors before the observer is notified.
        /// </summary>
        public void AttachBackingFieldToShapeStyle()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoShapeStyleIndex value;
            if ((object)ShapeStyleSetMsoShapeStyleIndex == null && (object)ShapeStyleGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<Microsoft.Office.Core.MsoShapeStyleIndex>(value);
                ShapeStyleGet = backingField.GetGetter();
                ShapeStyleSetMsoShapeStyleIndex = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the attach step for Title, with a string holder. Title and
        /// AlternativeText each get their own holder, so writing one never changes what the other
        /// returns.
        /// </summary>
        public void AttachBackingFieldToTitle()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((object)TitleSetString == null && (object)TitleGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                TitleGet = backingField.GetGetter();
                TitleSetString = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the attach step for Top, with a float holder. IncrementTop has its own
        /// delegate and is not routed through this holder.
        /// </summary>
        public void AttachBackingFieldToTop()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            float value;
            if ((object)TopSetSingle == null && (object)TopGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<float>(value);
                TopGet = backingField.GetGetter();
                TopSetSingle = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the attach step for Visible, with an MsoTriState holder. After
        /// attachment, a value written to Visible is what later reads return.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoTriState value;
            if ((object)VisibleSetMsoTriState == null && (object)VisibleGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<Microsoft.Office.Core.MsoTriState>(value);
                VisibleGet = backingField.GetGetter();
                VisibleSetMsoTriState = backingField.GetSetter();
            }
        }
        /// <summary>
        /// This method does the attach step for Width, with a float holder. ScaleWidth never reads
        /// or writes this holder, so scaling calls leave the stored Width as it was.
        /// </summary>
        public void AttachBackingFieldToWidth()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            float value;
            if ((object)WidthSetSingle == null && (object)WidthGet == null && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<float>(value);
                WidthGet = backingField.GetGetter();
                WidthSetSingle = backingField.GetSetter();
            }
        }
        /// <summary>
        /// AutoShapeType is read-write and is backed through AttachBackingFieldToAutoShapeType.
        /// Both accessors attach first, then notify the observer, then prefer their delegate, and
        /// only fall back to the behavior when that delegate is still null.
        /// </summary>
        Microsoft.Office.Core.MsoAutoShapeType Microsoft.Office.Core.Shape.AutoShapeType { get {
                this.AttachBackingFieldToAutoShapeType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoAutoShapeType>), this, typeof(Microsoft.Office.Core.Shape), "AutoShapeType", true, typeof(MsoAutoShapeType)));
                }
                var func = AutoShapeTypeGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoAutoShapeType>(this, "Microsoft.Office.Core.Shape.get_AutoShapeType");
            } set {
                // The setter attaches too, so a first-ever write stores its value rather than
                // going to VoidResult, as long as the behavior supplies a starting value.
                this.AttachBackingFieldToAutoShapeType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoAutoShapeType>), this, typeof(Microsoft.Office.Core.Shape), "AutoShapeType", false, typeof(MsoAutoShapeType)),value);
                }
                var action = AutoShapeTypeSetMsoAutoShapeType;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_AutoShapeType");
            } }
        /// <summary>
        /// This getter delegate for AutoShapeType may be assigned by the test or by the attach
        /// method. It is read again on every call, so reassigning it takes effect on the next read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoAutoShapeType> AutoShapeTypeGet;
        /// <summary>
        /// This setter delegate for AutoShapeType receives each written MsoAutoShapeType value.
        /// When it is null, writes go to the behavior's VoidResult.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoAutoShapeType> AutoShapeTypeSetMsoAutoShapeType;
        /// <summary>
        /// The BackgroundStyle accessors follow the backed read-write pattern, through
        /// AttachBackingFieldToBackgroundStyle. Reads and writes share one holder unless the test
        /// has set either delegate first.
        /// </summary>
        Microsoft.Office.Core.MsoBackgroundStyleIndex Microsoft.Office.Core.Shape.BackgroundStyle { get {
                this.AttachBackingFieldToBackgroundStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoBackgroundStyleIndex>), this, typeof(Microsoft.Office.Core.Shape), "BackgroundStyle", true, typeof(MsoBackgroundStyleIndex)));
                }
                var func = BackgroundStyleGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoBackgroundStyleIndex>(this, "Microsoft.Office.Core.Shape.get_BackgroundStyle");
            } set {
                this.AttachBackingFieldToBackgroundStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoBackgroundStyleIndex>), this, typeof(Microsoft.Office.Core.Shape), "BackgroundStyle", false, typeof(MsoBackgroundStyleIndex)),value);
                }
                var action = BackgroundStyleSetMsoBackgroundStyleIndex;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_BackgroundStyle");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoBackgroundStyleIndex> BackgroundStyleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoBackgroundStyleIndex> BackgroundStyleSetMsoBackgroundStyleIndex;
        /// <summary>
        /// The BlackWhiteMode accessors follow the backed read-write pattern, through
        /// AttachBackingFieldToBlackWhiteMode, with the observer notified after the attach step on
        /// both paths.
        /// </summary>
        Microsoft.Office.Core.MsoBlackWhiteMode Microsoft.Office.Core.Shape.BlackWhiteMode { get {
                this.AttachBackingFieldToBlackWhiteMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoBlackWhiteMode>), this, typeof(Microsoft.Office.Core.Shape), "BlackWhiteMode", true, typeof(MsoBlackWhiteMode)));
                }
                var func = BlackWhiteModeGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoBlackWhiteMode>(this, "Microsoft.Office.Core.Shape.get_BlackWhiteMode");
            } set {
                this.AttachBackingFieldToBlackWhiteMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoBlackWhiteMode>), this, typeof(Microsoft.Office.Core.Shape), "BlackWhiteMode", false, typeof(MsoBlackWhiteMode)),value);
                }
                var action = BlackWhiteModeSetMsoBlackWhiteMode;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_BlackWhiteMode");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoBlackWhiteMode> BlackWhiteModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoBlackWhiteMode> BlackWhiteModeSetMsoBlackWhiteMode;
        /// <summary>
        /// Callout is read-only and has no backing field, so each read returns what CalloutGet
        /// returns. With that delegate unset, each read goes to the behavior, and the stub keeps no
        /// CalloutFormat of its own between reads.
        /// </summary>
        Microsoft.Office.Core.CalloutFormat Microsoft.Office.Core.Shape.Callout { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CalloutFormat>), this, typeof(Microsoft.Office.Core.Shape), "Callout", true, typeof(CalloutFormat)));
                }
                var func = CalloutGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, CalloutFormat>(this, "Microsoft.Office.Core.Shape.get_Callout");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CalloutFormat> CalloutGet;
        /// <summary>
        /// CanvasItems is read-only and unbacked, and it is answered by CanvasItemsGet or by the
        /// behavior. Nothing ties it to GroupItems or any other collection property of this stub.
        /// </summary>
        Microsoft.Office.Core.CanvasShapes Microsoft.Office.Core.Shape.CanvasItems { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CanvasShapes>), this, typeof(Microsoft.Office.Core.Shape), "CanvasItems", true, typeof(CanvasShapes)));
                }
                var func = CanvasItemsGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, CanvasShapes>(this, "Microsoft.Office.Core.Shape.get_CanvasItems");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CanvasShapes> CanvasItemsGet;
        /// <summary>
        /// Chart is read-only and unbacked. It is independent of HasChart: setting ChartGet does
        /// not change what HasChart reports, so a test that needs them to agree must set both
        /// delegates.
        /// </summary>
        Microsoft.Office.Core.IMsoChart Microsoft.Office.Core.Shape.Chart { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IMsoChart>), this, typeof(Microsoft.Office.Core.Shape), "Chart", true, typeof(IMsoChart)));
                }
                var func = ChartGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, IMsoChart>(this, "Microsoft.Office.Core.Shape.get_Chart");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IMsoChart> ChartGet;
        /// <summary>
        /// Child is read-only and answered by ChildGet or the behavior. It is not derived from
        /// ParentGroup or any other member here.
        /// </summary>
        Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Shape.Child { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState>), this, typeof(Microsoft.Office.Core.Shape), "Child", true, typeof(MsoTriState)));
                }
                var func = ChildGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoTriState>(this, "Microsoft.Office.Core.Shape.get_Child");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> ChildGet;
        /// <summary>
        /// ConnectionSiteCount is read-only and returns an int, taken from ConnectionSiteCountGet
        /// when it is set and from the behavior otherwise. No range is enforced here, so whatever
        /// the delegate returns, including a negative number, is passed on unchanged.
        /// </summary>
        int Microsoft.Office.Core.Shape.ConnectionSiteCount { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.Shape), "ConnectionSiteCount", true, typeof(int)));
                }
                var func = ConnectionSiteCountGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, int>(this, "Microsoft.Office.Core.Shape.get_ConnectionSiteCount");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ConnectionSiteCountGet;
        /// <summary>
        /// Connector is read-only and answered by ConnectorGet or the behavior. It is unrelated to
        /// ConnectorFormat, which has its own delegate.
        /// </summary>
        Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Shape.Connector { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState>), this, typeof(Microsoft.Office.Core.Shape), "Connector", true, typeof(MsoTriState)));
                }
                var func = ConnectorGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoTriState>(this, "Microsoft.Office.Core.Shape.get_Connector");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> ConnectorGet;
        /// <summary>
        /// ConnectorFormat is read-only and unbacked. Each read without ConnectorFormatGet asks the
        /// behavior again, so the stub does not store one object and hand it back on later reads.
        /// </summary>
        Microsoft.Office.Core.ConnectorFormat Microsoft.Office.Core.Shape.ConnectorFormat { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConnectorFormat>), this, typeof(Microsoft.Office.Core.Shape), "ConnectorFormat", true, typeof(ConnectorFormat)));
                }
                var func = ConnectorFormatGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, ConnectorFormat>(this, "Microsoft.Office.Core.Shape.get_ConnectorFormat");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ConnectorFormat> ConnectorFormatGet;
        /// <summary>
        /// Creator, read through Shape, uses CreatorGet. The _IMsoDispObj version below uses
        /// CreatorGet01. Setting CreatorGet to return 7, for example, leaves Creator read through
        /// _IMsoDispObj still answered by the behavior.
        /// </summary>
        int Microsoft.Office.Core.Shape.Creator { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.Shape), "Creator", true, typeof(int)));
                }
                var func = CreatorGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, int>(this, "Microsoft.Office.Core.Shape.get_Creator");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>
        /// Creator, read through _IMsoDispObj, reports _IMsoDispObj to the observer and passes an
        /// _IMsoDispObj-prefixed name to the behavior. This keeps it separate from the Shape
        /// version in recorded calls and in behavior lookups.
        /// </summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                }
                var func = CreatorGet01;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            } }
        /// <summary>
        /// This is the delegate for Creator read through _IMsoDispObj only. It is distinct from
        /// CreatorGet, which serves the Shape version.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Diagram is read-only and unbacked, answered by DiagramGet or the behavior. HasDiagram is
        /// not derived from it.
        /// </summary>
        Microsoft.Office.Core.IMsoDiagram Microsoft.Office.Core.Shape.Diagram { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IMsoDiagram>), this, typeof(Microsoft.Office.Core.Shape), "Diagram", true, typeof(IMsoDiagram)));
                }
                var func = DiagramGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, IMsoDiagram>(this, "Microsoft.Office.Core.Shape.get_Diagram");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IMsoDiagram> DiagramGet;
        /// <summary>
        /// DiagramNode is read-only and answered by DiagramNodeGet or the behavior. HasDiagramNode
        /// has its own delegate and is not kept in step with this one.
        /// </summary>
        Microsoft.Office.Core.DiagramNode Microsoft.Office.Core.Shape.DiagramNode { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiagramNode>), this, typeof(Microsoft.Office.Core.Shape), "DiagramNode", true, typeof(DiagramNode)));
                }
                var func = DiagramNodeGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, DiagramNode>(this, "Microsoft.Office.Core.Shape.get_DiagramNode");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiagramNode> DiagramNodeGet;
        /// <summary>
        /// Fill is read-only and unbacked. Without FillGet, each read asks the behavior again for a
        /// FillFormat.
        /// </summary>
        Microsoft.Office.Core.FillFormat Microsoft.Office.Core.Shape.Fill { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FillFormat>), this, typeof(Microsoft.Office.Core.Shape), "Fill", true, typeof(FillFormat)));
                }
                var func = FillGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, FillFormat>(this, "Microsoft.Office.Core.Shape.get_Fill");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FillFormat> FillGet;
        /// <summary>
        /// Glow is read-only and unbacked, answered by GlowGet or the behavior in the usual order.
        /// </summary>
        Microsoft.Office.Core.GlowFormat Microsoft.Office.Core.Shape.Glow { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GlowFormat>), this, typeof(Microsoft.Office.Core.Shape), "Glow", true, typeof(GlowFormat)));
                }
                var func = GlowGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, GlowFormat>(this, "Microsoft.Office.Core.Shape.get_Glow");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GlowFormat> GlowGet;
        /// <summary>
        /// GroupItems is read-only and answered by GroupItemsGet or the behavior. Ungroup does not
        /// consult it.
        /// </summary>
        Microsoft.Office.Core.GroupShapes Microsoft.Office.Core.Shape.GroupItems { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GroupShapes>), this, typeof(Microsoft.Office.Core.Shape), "GroupItems", true, typeof(GroupShapes)));
                }
                var func = GroupItemsGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, GroupShapes>(this, "Microsoft.Office.Core.Shape.get_GroupItems");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GroupShapes> GroupItemsGet;
        /// <summary>
        /// HasChart is read-only and reports an MsoTriState from HasChartGet or the behavior. It is
        /// never computed from Chart, so the two can disagree unless the test sets both.
        /// </summary>
        Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Shape.HasChart { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState>), this, typeof(Microsoft.Office.Core.Shape), "HasChart", true, typeof(MsoTriState)));
                }
                var func = HasChartGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoTriState>(this, "Microsoft.Office.Core.Shape.get_HasChart");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> HasChartGet;
        /// <summary>
        /// HasDiagram is read-only and answered only by HasDiagramGet or the behavior,
        /// independently of Diagram.
        /// </summary>
        Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Shape.HasDiagram { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState>), this, typeof(Microsoft.Office.Core.Shape), "HasDiagram", true, typeof(MsoTriState)));
                }
                var func = HasDiagramGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoTriState>(this, "Microsoft.Office.Core.Shape.get_HasDiagram");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> HasDiagramGet;
        /// <summary>
        /// HasDiagramNode is read-only and answered only by HasDiagramNodeGet or the behavior,
        /// independently of DiagramNode.
        /// </summary>
        Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Shape.HasDiagramNode { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState>), this, typeof(Microsoft.Office.Core.Shape), "HasDiagramNode", true, typeof(MsoTriState)));
                }
                var func = HasDiagramNodeGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoTriState>(this, "Microsoft.Office.Core.Shape.get_HasDiagramNode");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> HasDiagramNodeGet;
        /// <summary>
        /// HasSmartArt is read-only and answered by HasSmartArtGet or the behavior. Calling
        /// ConvertTextToSmartArt does not change it.
        /// </summary>
        Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Shape.HasSmartArt { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState>), this, typeof(Microsoft.Office.Core.Shape), "HasSmartArt", true, typeof(MsoTriState)));
                }
                var func = HasSmartArtGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoTriState>(this, "Microsoft.Office.Core.Shape.get_HasSmartArt");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> HasSmartArtGet;
        /// <summary>
        /// Height is read-write and backed through AttachBackingFieldToHeight. ScaleHeight does not
        /// route through this property, so scaling calls leave the stored height unchanged.
        /// </summary>
        float Microsoft.Office.Core.Shape.Height { get {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.Shape), "Height", true, typeof(float)));
                }
                var func = HeightGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, float>(this, "Microsoft.Office.Core.Shape.get_Height");
            } set {
                // Writing Height attaches the holder first, so the very first write can already be
                // stored and read back.
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.Shape), "Height", false, typeof(float)),value);
                }
                var action = HeightSetSingle;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_Height");
            } }
        /// <summary>
        /// This getter delegate for Height is filled by the attach step or by the test. A test that
        /// assigns it before any access takes over reads completely.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> HeightGet;
        /// <summary>
        /// This setter delegate for Height receives each written float as given. No range or sign
        /// check is made here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> HeightSetSingle;
        /// <summary>
        /// HorizontalFlip is read-only and answered by HorizontalFlipGet or the behavior. Flip has
        /// its own delegate and does not change what this property returns.
        /// </summary>
        Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Shape.HorizontalFlip { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState>), this, typeof(Microsoft.Office.Core.Shape), "HorizontalFlip", true, typeof(MsoTriState)));
                }
                var func = HorizontalFlipGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoTriState>(this, "Microsoft.Office.Core.Shape.get_HorizontalFlip");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> HorizontalFlipGet;
        /// <summary>
        /// Id is read-only and returns an int from IdGet or the behavior. Nothing here keeps Ids
        /// unique across stub instances.
        /// </summary>
        int Microsoft.Office.Core.Shape.Id { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.Shape), "Id", true, typeof(int)));
                }
                var func = IdGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, int>(this, "Microsoft.Office.Core.Shape.get_Id");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet;
        /// <summary>
        /// IncrementLeft forwards its float argument unchanged, first to the observer and then to
        /// IncrementLeftSingle. If that delegate is unset, the call goes to the behavior's
        /// VoidResult. It does not read or write Left or its backing holder, so after this call
        /// Left reports the same value as before.
        /// </summary>
        void Microsoft.Office.Core.Shape.IncrementLeft(float Increment)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                // Casting this to Shape makes the method group refer to the interface method
                // rather than to anything on the class, so the observer records the interface
                // member that was called along with its argument.
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((Microsoft.Office.Core.Shape)this).IncrementLeft), Increment);
            }
            var action = IncrementLeftSingle;
            if ((object)action != null) {
                action(Increment);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.IncrementLeft");
        }
        /// <summary>
        /// This delegate receives the increment passed to IncrementLeft. A test that wants
        /// IncrementLeft to move the stored Left must add the increment inside this delegate
        /// itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> IncrementLeftSingle;
        /// <summary>
        /// IncrementRotation forwards its increment to IncrementRotationSingle or to VoidResult. It
        /// is independent of the Rotation property and its holder, so the stored angle does not
        /// change here.
        /// </summary>
        void Microsoft.Office.Core.Shape.IncrementRotation(float Increment)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((Microsoft.Office.Core.Shape)this).IncrementRotation), Increment);
            }
            var action = IncrementRotationSingle;
            if ((object)action != null) {
                action(Increment);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.IncrementRotation");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> IncrementRotationSingle;
        /// <summary>
        /// IncrementTop forwards its increment to IncrementTopSingle or to VoidResult. Top and its
        /// holder are left untouched.
        /// </summary>
        void Microsoft.Office.Core.Shape.IncrementTop(float Increment)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((Microsoft.Office.Core.Shape)this).IncrementTop), Increment);
            }
            var action = IncrementTopSingle;
            if ((object)action != null) {
                action(Increment);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.IncrementTop");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> IncrementTopSingle;
        /// <summary>
        /// Left is read-write and backed through AttachBackingFieldToLeft, in the same order as the
        /// other backed properties.
        /// </summary>
        float Microsoft.Office.Core.Shape.Left { get {
                this.AttachBackingFieldToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.Shape), "Left", true, typeof(float)));
                }
                var func = LeftGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, float>(this, "Microsoft.Office.Core.Shape.get_Left");
            } set {
                this.AttachBackingFieldToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.Shape), "Left", false, typeof(float)),value);
                }
                var action = LeftSetSingle;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_Left");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LeftGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> LeftSetSingle;
        /// <summary>
        /// Line is read-only and unbacked, answered by LineGet or the behavior.
        /// </summary>
        Microsoft.Office.Core.LineFormat Microsoft.Office.Core.Shape.Line { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormat>), this, typeof(Microsoft.Office.Core.Shape), "Line", true, typeof(LineFormat)));
                }
                var func = LineGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, LineFormat>(this, "Microsoft.Office.Core.Shape.get_Line");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineFormat> LineGet;
        /// <summary>
        /// LockAspectRatio is read-write and backed through AttachBackingFieldToLockAspectRatio.
        /// The stub does not use this value itself, so ScaleHeight and ScaleWidth are not affected
        /// by it.
        /// </summary>
        Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Shape.LockAspectRatio { get {
                this.AttachBackingFieldToLockAspectRatio();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState>), this, typeof(Microsoft.Office.Core.Shape), "LockAspectRatio", true, typeof(MsoTriState)));
                }
                var func = LockAspectRatioGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoTriState>(this, "Microsoft.Office.Core.Shape.get_LockAspectRatio");
            } set {
                this.AttachBackingFieldToLockAspectRatio();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTriState>), this, typeof(Microsoft.Office.Core.Shape), "LockAspectRatio", false, typeof(MsoTriState)),value);
                }
                var action = LockAspectRatioSetMsoTriState;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_LockAspectRatio");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> LockAspectRatioGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTriState> LockAspectRatioSetMsoTriState;
        /// <summary>
        /// Apply takes no arguments. Its delegate field is also named Apply, which is possible
        /// because this method is an explicit interface implementation and is not a class member
        /// under that name.
        /// </summary>
        void Microsoft.Office.Core.Shape.Apply()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                // Here the cast to Shape is what selects the interface method. Without it, Apply
                // would name the public delegate field, and the observer would record that field
                // instead of the interface method.
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.Shape)this).Apply));
            }
            // Inside the body, Apply refers to the delegate field, so this reads the test's
            // action, not the method being run.
            var action = Apply;
            if ((object)action != null) {
                action();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.Apply");
        }
        /// <summary>
        /// This action runs when Shape.Apply is called. When it is null, the call goes to the
        /// behavior's VoidResult.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Apply;
        /// <summary>
        /// CanvasCropBottom, like CanvasCropLeft, CanvasCropRight and CanvasCropTop below, forwards
        /// its float to its own delegate or to VoidResult. None of the four changes Height, Width,
        /// Left or Top.
        /// </summary>
        void Microsoft.Office.Core.Shape.CanvasCropBottom(float Increment)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((Microsoft.Office.Core.Shape)this).CanvasCropBottom), Increment);
            }
            var action = CanvasCropBottomSingle;
            if ((object)action != null) {
                action(Increment);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.CanvasCropBottom");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> CanvasCropBottomSingle;
        /// <summary>
        /// CanvasCropLeft passes its increment through unchanged to CanvasCropLeftSingle when that
        /// delegate is set.
        /// </summary>
        void Microsoft.Office.Core.Shape.CanvasCropLeft(float Increment)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((Microsoft.Office.Core.Shape)this).CanvasCropLeft), Increment);
            }
            var action = CanvasCropLeftSingle;
            if ((object)action != null) {
                action(Increment);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.CanvasCropLeft");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> CanvasCropLeftSingle;
        /// <summary>
        /// CanvasCropRight passes its increment through unchanged to CanvasCropRightSingle when
        /// that delegate is set.
        /// </summary>
        void Microsoft.Office.Core.Shape.CanvasCropRight(float Increment)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((Microsoft.Office.Core.Shape)this).CanvasCropRight), Increment);
            }
            var action = CanvasCropRightSingle;
            if ((object)action != null) {
                action(Increment);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.CanvasCropRight");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> CanvasCropRightSingle;
        /// <summary>
        /// CanvasCropTop passes its increment through unchanged to CanvasCropTopSingle when that
        /// delegate is set.
        /// </summary>
        void Microsoft.Office.Core.Shape.CanvasCropTop(float Increment)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((Microsoft.Office.Core.Shape)this).CanvasCropTop), Increment);
            }
            var action = CanvasCropTopSingle;
            if ((object)action != null) {
                action(Increment);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.CanvasCropTop");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> CanvasCropTopSingle;
        /// <summary>
        /// ConvertTextToSmartArt hands its layout argument, null or not, to
        /// ConvertTextToSmartArtSmartArtLayout or to VoidResult. It does not change HasSmartArt or
        /// SmartArt afterwards.
        /// </summary>
        void Microsoft.Office.Core.Shape.ConvertTextToSmartArt(Microsoft.Office.Core.SmartArtLayout Layout)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.SmartArtLayout>(((Microsoft.Office.Core.Shape)this).ConvertTextToSmartArt), Layout);
            }
            var action = ConvertTextToSmartArtSmartArtLayout;
            if ((object)action != null) {
                action(Layout);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.ConvertTextToSmartArt");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SmartArtLayout> ConvertTextToSmartArtSmartArtLayout;
        /// <summary>
        /// Copy takes no arguments and, like Cut and Delete below, changes no state in this stub.
        /// Each call is reported to the observer and then handed to its same-named delegate field
        /// or to VoidResult.
        /// </summary>
        void Microsoft.Office.Core.Shape.Copy()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.Shape)this).Copy));
            }
            var action = Copy;
            if ((object)action != null) {
                action();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.Copy");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Copy;
        /// <summary>
        /// Cut has the same shape as Copy: the field Cut holds the test's action, and the cast in
        /// the observer call selects the interface method.
        /// </summary>
        void Microsoft.Office.Core.Shape.Cut()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.Shape)this).Cut));
            }
            var action = Cut;
            if ((object)action != null) {
                action();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.Cut");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Cut;
        /// <summary>
        /// Delete does not mark the stub as deleted. Properties read afterwards return exactly what
        /// they returned before, unless the test's Delete action changes their delegates.
        /// </summary>
        void Microsoft.Office.Core.Shape.Delete()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.Shape)this).Delete));
            }
            var action = Delete;
            if ((object)action != null) {
                action();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.Delete");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        /// <summary>
        /// Duplicate returns whatever the Duplicate delegate returns, or whatever the behavior
        /// returns for this member. The stub does not create a copy of itself, so a test that needs
        /// a distinct Shape must return one from the delegate.
        /// </summary>
        Microsoft.Office.Core.Shape Microsoft.Office.Core.Shape.Duplicate()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.Shape>(((Microsoft.Office.Core.Shape)this).Duplicate));
            }
            var func = Duplicate;
            if ((object)func != null)
                return func();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShape, Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.Shape.Duplicate");
        }
        /// <summary>
        /// This delegate answers Shape.Duplicate. A fresh object is returned only if the delegate
        /// creates one; returning this would hand back the same stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Shape> Duplicate;
        /// <summary>
        /// Flip forwards its MsoFlipCmd to FlipMsoFlipCmd or to VoidResult. HorizontalFlip and
        /// VerticalFlip keep reporting their own delegates' values, so Flip has no visible effect
        /// on them.
        /// </summary>
        void Microsoft.Office.Core.Shape.Flip(Microsoft.Office.Core.MsoFlipCmd FlipCmd)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoFlipCmd>(((Microsoft.Office.Core.Shape)this).Flip), FlipCmd);
            }
            var action = FlipMsoFlipCmd;
            if ((object)action != null) {
                action(FlipCmd);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.Flip");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoFlipCmd> FlipMsoFlipCmd;
        /// <summary>
        /// PickUp takes no arguments and follows the same path as Copy: observer first, then the
        /// PickUp field, then VoidResult.
        /// </summary>
        void Microsoft.Office.Core.Shape.PickUp()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.Shape)this).PickUp));
            }
            var action = PickUp;
            if ((object)action != null) {
                action();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.PickUp");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PickUp;
        /// <summary>
        /// PictureFormat is read-only and unbacked, answered by PictureFormatGet or the behavior.
        /// </summary>
        Microsoft.Office.Core.PictureFormat Microsoft.Office.Core.Shape.PictureFormat { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PictureFormat>), this, typeof(Microsoft.Office.Core.Shape), "PictureFormat", true, typeof(PictureFormat)));
                }
                var func = PictureFormatGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, PictureFormat>(this, "Microsoft.Office.Core.Shape.get_PictureFormat");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PictureFormat> PictureFormatGet;
        /// <summary>
        /// RerouteConnections takes no arguments and affects no other member of the stub. It runs
        /// the RerouteConnections action or falls back to VoidResult.
        /// </summary>
        void Microsoft.Office.Core.Shape.RerouteConnections()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.Shape)this).RerouteConnections));
            }
            var action = RerouteConnections;
            if ((object)action != null) {
                action();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.RerouteConnections");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RerouteConnections;
        /// <summary>
        /// RTF is write-only, so there is no getter, no getter delegate and no backing field.
        /// Written strings go to RTFSetString when set and to VoidResult otherwise. They are never
        /// stored, so nothing here can read them back.
        /// </summary>
        string Microsoft.Office.Core.Shape.RTF { set {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.Shape), "RTF", false, typeof(string)),value);
                }
                var action = RTFSetString;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_RTF");
            } }
        /// <summary>
        /// This delegate receives each string written to RTF. A test that needs to check what was
        /// written must capture it inside this delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RTFSetString;
        /// <summary>
        /// Reflection is read-only and unbacked, answered by ReflectionGet or the behavior.
        /// </summary>
        Microsoft.Office.Core.ReflectionFormat Microsoft.Office.Core.Shape.Reflection { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReflectionFormat>), this, typeof(Microsoft.Office.Core.Shape), "Reflection", true, typeof(ReflectionFormat)));
                }
                var func = ReflectionGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, ReflectionFormat>(this, "Microsoft.Office.Core.Shape.get_Reflection");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReflectionFormat> ReflectionGet;
        /// <summary>
        /// Rotation is read-write and backed through AttachBackingFieldToRotation. No range is
        /// applied, so a written value of 400 is stored and read back as 400.
        /// </summary>
        float Microsoft.Office.Core.Shape.Rotation { get {
                this.AttachBackingFieldToRotation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.Shape), "Rotation", true, typeof(float)));
                }
                var func = RotationGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, float>(this, "Microsoft.Office.Core.Shape.get_Rotation");
            } set {
                this.AttachBackingFieldToRotation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.Shape), "Rotation", false, typeof(float)),value);
                }
                var action = RotationSetSingle;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_Rotation");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RotationGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RotationSetSingle;
        /// <summary>
        /// ScaleHeight passes its factor, its MsoTriState flag and its MsoScaleFrom value, in that
        /// order, to ScaleHeightSingleMsoTriStateMsoScaleFrom. If that delegate is unset, the call
        /// goes to VoidResult. Height is not recomputed: with a stored Height of 10, a call with
        /// factor 2 still leaves Height at 10 unless the delegate writes it.
        /// </summary>
        void Microsoft.Office.Core.Shape.ScaleHeight(float Factor, Microsoft.Office.Core.MsoTriState RelativeToOriginalSize, Microsoft.Office.Core.MsoScaleFrom fScale)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                // The observer receives all three arguments after the bound interface method, in
                // the same order as the parameters.
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, MsoTriState, MsoScaleFrom>(((Microsoft.Office.Core.Shape)this).ScaleHeight), Factor, RelativeToOriginalSize, fScale);
            }
            var action = ScaleHeightSingleMsoTriStateMsoScaleFrom;
            if ((object)action != null) {
                action(Factor, RelativeToOriginalSize, fScale);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.ScaleHeight");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, MsoTriState, MsoScaleFrom> ScaleHeightSingleMsoTriStateMsoScaleFrom;
        /// <summary>
        /// ScaleWidth mirrors ScaleHeight, but uses its own delegate and leaves the stored Width
        /// unchanged.
        /// </summary>
        void Microsoft.Office.Core.Shape.ScaleWidth(float Factor, Microsoft.Office.Core.MsoTriState RelativeToOriginalSize, Microsoft.Office.Core.MsoScaleFrom fScale)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, MsoTriState, MsoScaleFrom>(((Microsoft.Office.Core.Shape)this).ScaleWidth), Factor, RelativeToOriginalSize, fScale);
            }
            var action = ScaleWidthSingleMsoTriStateMsoScaleFrom;
            if ((object)action != null) {
                action(Factor, RelativeToOriginalSize, fScale);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.ScaleWidth");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, MsoTriState, MsoScaleFrom> ScaleWidthSingleMsoTriStateMsoScaleFrom;
        /// <summary>
        /// Script is read-only and unbacked, answered by ScriptGet or the behavior.
        /// </summary>
        Microsoft.Office.Core.Script Microsoft.Office.Core.Shape.Script { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Script>), this, typeof(Microsoft.Office.Core.Shape), "Script", true, typeof(Script)));
                }
                var func = ScriptGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, Script>(this, "Microsoft.Office.Core.Shape.get_Script");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Script> ScriptGet;
        /// <summary>
        /// Select hands its object argument, including null, to SelectObject or to VoidResult. The
        /// stub does not interpret the argument and keeps no record of selection, apart from what
        /// the observer records.
        /// </summary>
        void Microsoft.Office.Core.Shape.Select(object Replace)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((Microsoft.Office.Core.Shape)this).Select), Replace);
            }
            var action = SelectObject;
            if ((object)action != null) {
                action(Replace);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.Select");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SelectObject;
        /// <summary>
        /// SetShapesDefaultProperties takes no arguments and changes no backed property. It runs
        /// its same-named action field or falls back to VoidResult.
        /// </summary>
        void Microsoft.Office.Core.Shape.SetShapesDefaultProperties()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.Shape)this).SetShapesDefaultProperties));
            }
            var action = SetShapesDefaultProperties;
            if ((object)action != null) {
                action();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.SetShapesDefaultProperties");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetShapesDefaultProperties;
        /// <summary>
        /// Shadow is read-only and unbacked, answered by ShadowGet or the behavior.
        /// </summary>
        Microsoft.Office.Core.ShadowFormat Microsoft.Office.Core.Shape.Shadow { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShadowFormat>), this, typeof(Microsoft.Office.Core.Shape), "Shadow", true, typeof(ShadowFormat)));
                }
                var func = ShadowGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, ShadowFormat>(this, "Microsoft.Office.Core.Shape.get_Shadow");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShadowFormat> ShadowGet;
        /// <summary>
        /// ShapeStyle is read-write and backed through AttachBackingFieldToShapeStyle. It is
        /// independent of BackgroundStyle, which has its own holder.
        /// </summary>
        Microsoft.Office.Core.MsoShapeStyleIndex Microsoft.Office.Core.Shape.ShapeStyle { get {
                this.AttachBackingFieldToShapeStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoShapeStyleIndex>), this, typeof(Microsoft.Office.Core.Shape), "ShapeStyle", true, typeof(MsoShapeStyleIndex)));
                }
                var func = ShapeStyleGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoShapeStyleIndex>(this, "Microsoft.Office.Core.Shape.get_ShapeStyle");
            } set {
                this.AttachBackingFieldToShapeStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoShapeStyleIndex>), this, typeof(Microsoft.Office.Core.Shape), "ShapeStyle", false, typeof(MsoShapeStyleIndex)),value);
                }
                var action = ShapeStyleSetMsoShapeStyleIndex;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_ShapeStyle");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoShapeStyleIndex> ShapeStyleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoShapeStyleIndex> ShapeStyleSetMsoShapeStyleIndex;
        /// <summary>
        /// SmartArt is read-only and unbacked. A test that reports HasSmartArt as true must set
        /// SmartArtGet as well if it wants a matching object returned.
        /// </summary>
        Microsoft.Office.Core.SmartArt Microsoft.Office.Core.Shape.SmartArt { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SmartArt>), this, typeof(Microsoft.Office.Core.Shape), "SmartArt", true, typeof(SmartArt)));
                }
                var func = SmartArtGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, SmartArt>(this, "Microsoft.Office.Core.Shape.get_SmartArt");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SmartArt> SmartArtGet;
        /// <summary>
        /// SoftEdge is read-only and unbacked, answered by SoftEdgeGet or the behavior.
        /// </summary>
        Microsoft.Office.Core.SoftEdgeFormat Microsoft.Office.Core.Shape.SoftEdge { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SoftEdgeFormat>), this, typeof(Microsoft.Office.Core.Shape), "SoftEdge", true, typeof(SoftEdgeFormat)));
                }
                var func = SoftEdgeGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, SoftEdgeFormat>(this, "Microsoft.Office.Core.Shape.get_SoftEdge");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SoftEdgeFormat> SoftEdgeGet;
        /// <summary>
        /// TextEffect is read-only and unbacked, answered by TextEffectGet or the behavior.
        /// </summary>
        Microsoft.Office.Core.TextEffectFormat Microsoft.Office.Core.Shape.TextEffect { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextEffectFormat>), this, typeof(Microsoft.Office.Core.Shape), "TextEffect", true, typeof(TextEffectFormat)));
                }
                var func = TextEffectGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, TextEffectFormat>(this, "Microsoft.Office.Core.Shape.get_TextEffect");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextEffectFormat> TextEffectGet;
        /// <summary>
        /// TextFrame is read-only and answered by TextFrameGet or the behavior. It is entirely
        /// separate from TextFrame2.
        /// </summary>
        Microsoft.Office.Core.TextFrame Microsoft.Office.Core.Shape.TextFrame { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFrame>), this, typeof(Microsoft.Office.Core.Shape), "TextFrame", true, typeof(TextFrame)));
                }
                var func = TextFrameGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, TextFrame>(this, "Microsoft.Office.Core.Shape.get_TextFrame");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFrame> TextFrameGet;
        /// <summary>
        /// TextFrame2 has its own delegate, TextFrame2Get. Setting TextFrameGet does not make
        /// TextFrame2 return the same object.
        /// </summary>
        Microsoft.Office.Core.TextFrame2 Microsoft.Office.Core.Shape.TextFrame2 { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFrame2>), this, typeof(Microsoft.Office.Core.Shape), "TextFrame2", true, typeof(TextFrame2)));
                }
                var func = TextFrame2Get;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, TextFrame2>(this, "Microsoft.Office.Core.Shape.get_TextFrame2");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFrame2> TextFrame2Get;
        /// <summary>
        /// ThreeD is read-only and unbacked, answered by ThreeDGet or the behavior.
        /// </summary>
        Microsoft.Office.Core.ThreeDFormat Microsoft.Office.Core.Shape.ThreeD { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThreeDFormat>), this, typeof(Microsoft.Office.Core.Shape), "ThreeD", true, typeof(ThreeDFormat)));
                }
                var func = ThreeDGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, ThreeDFormat>(this, "Microsoft.Office.Core.Shape.get_ThreeD");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThreeDFormat> ThreeDGet;
        /// <summary>
        /// Title is read-write and backed through AttachBackingFieldToTitle. A string written here
        /// is returned by the next Title read once the holder exists.
        /// </summary>
        string Microsoft.Office.Core.Shape.Title { get {
                this.AttachBackingFieldToTitle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.Shape), "Title", true, typeof(string)));
                }
                var func = TitleGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, string>(this, "Microsoft.Office.Core.Shape.get_Title");
            } set {
                this.AttachBackingFieldToTitle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.Shape), "Title", false, typeof(string)),value);
                }
                var action = TitleSetString;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_Title");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString;
        /// <summary>
        /// Top is read-write and backed through AttachBackingFieldToTop. IncrementTop does not
        /// reach its holder.
        /// </summary>
        float Microsoft.Office.Core.Shape.Top { get {
                this.AttachBackingFieldToTop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.Shape), "Top", true, typeof(float)));
                }
                var func = TopGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, float>(this, "Microsoft.Office.Core.Shape.get_Top");
            } set {
                this.AttachBackingFieldToTop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.Shape), "Top", false, typeof(float)),value);
                }
                var action = TopSetSingle;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_Top");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> TopGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> TopSetSingle;
        /// <summary>
        /// Type is read-only and answered by TypeGet or the behavior. It is not derived from
        /// AutoShapeType.
        /// </summary>
        Microsoft.Office.Core.MsoShapeType Microsoft.Office.Core.Shape.Type { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoShapeType>), this, typeof(Microsoft.Office.Core.Shape), "Type", true, typeof(MsoShapeType)));
                }
                var func = TypeGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoShapeType>(this, "Microsoft.Office.Core.Shape.get_Type");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoShapeType> TypeGet;
        /// <summary>
        /// Ungroup returns what the Ungroup delegate returns, or the behavior's result. GroupItems
        /// is not consulted or emptied, and the stub keeps no group state.
        /// </summary>
        Microsoft.Office.Core.ShapeRange Microsoft.Office.Core.Shape.Ungroup()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.ShapeRange>(((Microsoft.Office.Core.Shape)this).Ungroup));
            }
            var func = Ungroup;
            if ((object)func != null)
                return func();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShape, Microsoft.Office.Core.ShapeRange>(this, "Microsoft.Office.Core.Shape.Ungroup");
        }
        /// <summary>
        /// This delegate answers Shape.Ungroup. Its name matches the interface method, which is
        /// possible because that method is implemented explicitly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShapeRange> Ungroup;
        /// <summary>
        /// VerticalFlip is read-only and answered by VerticalFlipGet or the behavior. Flip does not
        /// change it.
        /// </summary>
        Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Shape.VerticalFlip { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState>), this, typeof(Microsoft.Office.Core.Shape), "VerticalFlip", true, typeof(MsoTriState)));
                }
                var func = VerticalFlipGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoTriState>(this, "Microsoft.Office.Core.Shape.get_VerticalFlip");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> VerticalFlipGet;
        /// <summary>
        /// Vertices is typed as object and is read-only. Whatever VerticesGet or the behavior
        /// returns is passed on unchanged, with no check on its shape or content.
        /// </summary>
        object Microsoft.Office.Core.Shape.Vertices { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.Shape), "Vertices", true, typeof(object)));
                }
                var func = VerticesGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, object>(this, "Microsoft.Office.Core.Shape.get_Vertices");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> VerticesGet;
        /// <summary>
        /// Visible is read-write and backed through AttachBackingFieldToVisible. Writes store the
        /// MsoTriState as given.
        /// </summary>
        Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Shape.Visible { get {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState>), this, typeof(Microsoft.Office.Core.Shape), "Visible", true, typeof(MsoTriState)));
                }
                var func = VisibleGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, MsoTriState>(this, "Microsoft.Office.Core.Shape.get_Visible");
            } set {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTriState>), this, typeof(Microsoft.Office.Core.Shape), "Visible", false, typeof(MsoTriState)),value);
                }
                var action = VisibleSetMsoTriState;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_Visible");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> VisibleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTriState> VisibleSetMsoTriState;
        /// <summary>
        /// Width is read-write and backed through AttachBackingFieldToWidth. Writes are stored as
        /// given; ScaleWidth and CanvasCropLeft or CanvasCropRight do not change the stored value.
        /// </summary>
        float Microsoft.Office.Core.Shape.Width { get {
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.Shape), "Width", true, typeof(float)));
                }
                var func = WidthGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, float>(this, "Microsoft.Office.Core.Shape.get_Width");
            } set {
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.Shape), "Width", false, typeof(float)),value);
                }
                var action = WidthSetSingle;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_Width");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> WidthGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> WidthSetSingle;
        /// <summary>
        /// ZOrder forwards its MsoZOrderCmd to ZOrderMsoZOrderCmd or to VoidResult. ZOrderPosition
        /// keeps reporting its own delegate's value, so reordering has no visible effect on it.
        /// </summary>
        void Microsoft.Office.Core.Shape.ZOrder(Microsoft.Office.Core.MsoZOrderCmd ZOrderCmd)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                observer.Enter(typeof(Microsoft.Office.Core.Shape), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoZOrderCmd>(((Microsoft.Office.Core.Shape)this).ZOrder), ZOrderCmd);
            }
            var action = ZOrderMsoZOrderCmd;
            if ((object)action != null) {
                action(ZOrderCmd);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.ZOrder");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoZOrderCmd> ZOrderMsoZOrderCmd;
        /// <summary>
        /// Name is read-write and backed through AttachBackingFieldToName, in the same attach,
        /// observer, delegate, behavior order as the other backed properties.
        /// </summary>
        string Microsoft.Office.Core.Shape.Name { get {
                this.AttachBackingFieldToName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.Shape), "Name", true, typeof(string)));
                }
                var func = NameGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, string>(this, "Microsoft.Office.Core.Shape.get_Name");
            } set {
                this.AttachBackingFieldToName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.Shape), "Name", false, typeof(string)),value);
                }
                var action = NameSetString;
                if ((object)action != null) {
                    action(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubShape>(this, "Microsoft.Office.Core.Shape.set_Name");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString;
        /// <summary>
        /// Nodes is read-only and unbacked, answered by NodesGet or the behavior.
        /// </summary>
        Microsoft.Office.Core.ShapeNodes Microsoft.Office.Core.Shape.Nodes { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShapeNodes>), this, typeof(Microsoft.Office.Core.Shape), "Nodes", true, typeof(ShapeNodes)));
                }
                var func = NodesGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, ShapeNodes>(this, "Microsoft.Office.Core.Shape.get_Nodes");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ShapeNodes> NodesGet;
        /// <summary>
        /// Parent is typed as object and is read-only. It comes from ParentGet or the behavior and
        /// is unrelated to ParentGroup.
        /// </summary>
        object Microsoft.Office.Core.Shape.Parent { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.Shape), "Parent", true, typeof(object)));
                }
                var func = ParentGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, object>(this, "Microsoft.Office.Core.Shape.get_Parent");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        /// <summary>
        /// ParentGroup returns a Shape from ParentGroupGet or the behavior. The stub never sets it
        /// to itself or to any other stub on its own.
        /// </summary>
        Microsoft.Office.Core.Shape Microsoft.Office.Core.Shape.ParentGroup { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Shape>), this, typeof(Microsoft.Office.Core.Shape), "ParentGroup", true, typeof(Shape)));
                }
                var func = ParentGroupGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, Shape>(this, "Microsoft.Office.Core.Shape.get_ParentGroup");
            } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Shape> ParentGroupGet;
        /// <summary>
        /// ZOrderPosition is read-only and returns an int from ZOrderPositionGet or the behavior.
        /// Calling ZOrder does not change it.
        /// </summary>
        int Microsoft.Office.Core.Shape.ZOrderPosition { get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver; if ((object)observer != null) {
                    observer.Enter(typeof(Microsoft.Office.Core.Shape), (System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.Shape), "ZOrderPosition", true, typeof(int)));
                }
                var func = ZOrderPositionGet;
                if ((object)func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, int>(this, "Microsoft.Office.Core.Shape.get_ZOrderPosition");
            } }
        /// <summary>
        /// This delegate answers ZOrderPosition. When it is null, every read goes to the behavior
        /// again.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ZOrderPositionGet;
    }
}
