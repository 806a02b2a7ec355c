/*
 * A stub for the PictureEffect interface and its _IMsoDispObj base, in which a test controls each
 * member by assigning a public delegate field. Every member takes the same path. It first reports
 * the call to the instance observer if one is attached. It then runs the matching delegate if that
 * is set. Otherwise it asks the instance behavior for a result, or a void result, keyed by the
 * member's full accessor name. Position and Visible first try to attach a backing field: when
 * neither of the pair's delegates is set and the behavior supplies a value, one shared holder is
 * installed so the property acts like a plain field.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.PictureEffect</summary>
    [DebuggerDisplay("Stub of PictureEffect")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(PictureEffect))]
    public class StubPictureEffect : StubBase<PictureEffect>, PictureEffect, _IMsoDispObj
    {
        /// <summary>
        /// Read only by the explicit PictureEffect.Application getter. It is kept apart from
        /// ApplicationGet01 so the two interfaces' Application can return different objects; when
        /// this is null, reads through PictureEffect fall back to the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Serves _IMsoDispObj.Application only, so assigning ApplicationGet alone leaves reads
        /// through _IMsoDispObj on the behavior's default.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// Backs PictureEffect.Creator; the _IMsoDispObj view of Creator uses CreatorGet01 instead,
        /// so each must be set separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// Run by PictureEffect.Delete in place of the behavior's void result, for example a lambda
        /// that counts calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EffectParameters> EffectParametersGet;

        /// <summary>
        /// Besides direct assignment, AttachBackingFieldToPosition can fill this with a holder's
        /// getter, but only while it and PositionSetInt32 are both null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PositionGet;

        /// <summary>
        /// Paired with PositionGet. Assigning only one of the two stops the backing field from ever
        /// being attached, so the other accessor keeps going to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PositionSetInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoPictureEffectType> TypeGet;

        /// <summary>
        /// Same pairing rule as Position: AttachBackingFieldToVisible fills this only while it and
        /// VisibleSetMsoTriState are both null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> VisibleGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTriState> VisibleSetMsoTriState;

        /// <summary>Initializes a new instance</summary>
        public StubPictureEffect()
        {
        }
        
        /// <summary>Sets the stub of PictureEffect.Application()</summary>
        object PictureEffect.Application
        {
            // Observer first, then the test's delegate, then the behavior's default, so an
            // attached observer sees the call even when the test supplies the value.
            get
            {
                // Null when no observer is attached, in which case no delegate is bound and the
                // call is not recorded.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate to this same Application getter seen through
                    // PictureEffect; true selects the getter. The observer receives it along with
                    // the interface type, so it can tell this Application from the _IMsoDispObj
                    // one.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> defaultGetter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PictureEffect), "Application", true, typeof(object)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureEffect), defaultGetter);
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate even if the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> saved = ApplicationGet;
                if (saved != null)
                    return saved();
                else
                {
                    // The lookup key names the accessor in full, so the behavior can tell this
                    // getter apart from _IMsoDispObj.get_Application. What it returns depends on
                    // the behavior assigned to the stub.
                    object defaultResult = ((IStub)this).InstanceBehavior.Result<StubPictureEffect, object>(this, "Microsoft.Office.Core.PictureEffect.get_Application");
                    
                    return defaultResult;
                }
            }
        }

        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        object _IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against _IMsoDispObj rather than PictureEffect, so the recorded call
                    // points at this interface's getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> defaultGetter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), defaultGetter);
                }
                // Uses ApplicationGet01, not ApplicationGet: a test that set only the
                // PictureEffect delegate reaches the behavior here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> saved = ApplicationGet01;
                if (saved != null)
                    return saved();
                else
                {
                    object defaultResult = ((IStub)this).InstanceBehavior.Result<StubPictureEffect, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                    
                    return defaultResult;
                }
            }
        }

        /// <summary>Attaches delegates to emulate PictureEffect.Position as a field</summary>
        public void AttachBackingFieldToPosition()
        {
            // Called at the start of every Position get and set but installs at most once: after
            // it installs, both delegates are non-null and the condition fails. It does nothing
            // when the behavior has no value to offer.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // Because of short-circuiting, the behavior is asked for a value only when both
            // delegates are null. Example: if a test set only PositionGet to return 5, nothing is
            // attached, reads return 5, and writes go to VoidResult.
            if ((PositionSetInt32 == null) && (PositionGet == null) && instanceBehavior.TryGetValue<int>(this, out value))
            {
                // One holder starts from the behavior's value and backs both delegates, so a write
                // is seen by later reads. Example: setting Position to 3 makes the next get return
                // 3.
                StubValueHolder<int> holder = new StubValueHolder<int>(value);
                PositionGet = holder.GetGetter();
                PositionSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate PictureEffect.Visible as a field</summary>
        public void AttachBackingFieldToVisible()
        {
            // Same rule as for Position: it installs once, only when neither Visible delegate is
            // set and the behavior yields an MsoTriState.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            MsoTriState value;
            if ((VisibleSetMsoTriState == null) && (VisibleGet == null) && instanceBehavior.TryGetValue<MsoTriState>(this, out value))
            {
                // A shared holder, so writing Visible through the setter changes what later reads
                // return.
                StubValueHolder<MsoTriState> holder = new StubValueHolder<MsoTriState>(value);
                VisibleGet = holder.GetGetter();
                VisibleSetMsoTriState = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of PictureEffect.Creator()</summary>
        int PictureEffect.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound to the PictureEffect view of Creator, matching the CreatorGet field
                    // read below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> defaultGetter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PictureEffect), "Creator", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureEffect), defaultGetter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> saved = CreatorGet;
                if (saved != null)
                    return saved();
                else
                {
                    // The behavior supplies an int for this accessor name when the test left
                    // CreatorGet unset.
                    int defaultResult = ((IStub)this).InstanceBehavior.Result<StubPictureEffect, int>(this, "Microsoft.Office.Core.PictureEffect.get_Creator");
                    
                    return defaultResult;
                }
            }
        }

        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> defaultGetter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), defaultGetter);
                }
                // Reads CreatorGet01, independent of CreatorGet; the two Creator views can return
                // different numbers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> saved = CreatorGet01;
                if (saved != null)
                    return saved();
                else
                {
                    int defaultResult = ((IStub)this).InstanceBehavior.Result<StubPictureEffect, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                    
                    return defaultResult;
                }
            }
        }

        /// <summary>Sets the stub of PictureEffect.EffectParameters()</summary>
        EffectParameters PictureEffect.EffectParameters
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Read-only property with no backing field step, so its value comes only from
                    // EffectParametersGet or the behavior.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EffectParameters> defaultGetter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EffectParameters>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EffectParameters>), this, typeof(global::Microsoft.Office.Core.PictureEffect), "EffectParameters", true, typeof(EffectParameters)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureEffect), defaultGetter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EffectParameters> saved = EffectParametersGet;
                if (saved != null)
                    return saved();
                else
                {
                    // Falls back to the behavior's EffectParameters for this accessor name when no
                    // delegate is set.
                    EffectParameters defaultResult = ((IStub)this).InstanceBehavior.Result<StubPictureEffect, EffectParameters>(this, "Microsoft.Office.Core.PictureEffect.get_EffectParameters");
                    
                    return defaultResult;
                }
            }
        }

        /// <summary>Sets the stub of PictureEffect.Delete()</summary>
        void PictureEffect.Delete()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate given to the observer targets this same explicit Delete through the
                // interface, so invoking it re-enters this method and follows the same observer,
                // delegate and behavior path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action newDefault = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.PictureEffect)(this)).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.PictureEffect), newDefault);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action saved = Delete;
            // With no Delete delegate, the behavior's VoidResult decides what the call does.
            if (saved != null)
                saved();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubPictureEffect>(this, "Microsoft.Office.Core.PictureEffect.Delete");
        }

        /// <summary>Sets the stub of PictureEffect.Position()</summary>
        int PictureEffect.Position
        {
            get
            {
                // Attaching runs before PositionGet is read, so on first access a newly installed
                // holder's getter serves this same call.
                this.AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // true selects the getter, so the observer records a read of Position.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> defaultGetter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PictureEffect), "Position", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureEffect), defaultGetter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> saved = PositionGet;
                if (saved != null)
                    return saved();
                else
                {
                    // Reached only when no holder was attached and the test set no getter, for
                    // example when the behavior offered no value.
                    int defaultResult = ((IStub)this).InstanceBehavior.Result<StubPictureEffect, int>(this, "Microsoft.Office.Core.PictureEffect.get_Position");
                    
                    return defaultResult;
                }
            }
            set
            {
                // The setter also attaches first, so a first write can land in the holder, and
                // later reads return it without the test assigning either delegate.
                this.AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter. The incoming value is passed to Enter so the
                    // observer records the argument as well as the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> newDefault = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.PictureEffect), "Position", false, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureEffect), newDefault, value);
                }
                // Either the test's setter or the holder's setter; when neither is set, the write
                // goes to the behavior and no later read sees it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> saved = PositionSetInt32;
                if (saved != null)
                    saved(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubPictureEffect>(this, "Microsoft.Office.Core.PictureEffect.set_Position");
            }
        }

        /// <summary>Sets the stub of PictureEffect.Type()</summary>
        MsoPictureEffectType PictureEffect.Type
        {
            get
            {
                // Type is read-only and has no backing field step, so its value comes only from
                // TypeGet or the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoPictureEffectType> defaultGetter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoPictureEffectType>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoPictureEffectType>), this, typeof(global::Microsoft.Office.Core.PictureEffect), "Type", true, typeof(MsoPictureEffectType)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureEffect), defaultGetter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoPictureEffectType> saved = TypeGet;
                if (saved != null)
                    return saved();
                else
                {
                    // The behavior supplies the MsoPictureEffectType for get_Type when TypeGet is
                    // null.
                    MsoPictureEffectType defaultResult = ((IStub)this).InstanceBehavior.Result<StubPictureEffect, MsoPictureEffectType>(this, "Microsoft.Office.Core.PictureEffect.get_Type");
                    
                    return defaultResult;
                }
            }
        }

        /// <summary>Sets the stub of PictureEffect.Visible()</summary>
        MsoTriState PictureEffect.Visible
        {
            get
            {
                // Attaches before reading VisibleGet, so the first read can already come from a
                // holder seeded by the behavior.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // true selects the getter, so the observer records a read of Visible.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> defaultGetter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState>), this, typeof(global::Microsoft.Office.Core.PictureEffect), "Visible", true, typeof(MsoTriState)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureEffect), defaultGetter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> saved = VisibleGet;
                if (saved != null)
                    return saved();
                else
                {
                    // Reached only when no holder was attached and the test set no getter.
                    MsoTriState defaultResult = ((IStub)this).InstanceBehavior.Result<StubPictureEffect, MsoTriState>(this, "Microsoft.Office.Core.PictureEffect.get_Visible");
                    
                    return defaultResult;
                }
            }
            set
            {
                // The setter attaches first for the same reason as the getter: a first write can
                // go into a fresh holder and persist.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter, and the MsoTriState argument is recorded along
                    // with the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTriState> newDefault = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTriState>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTriState>), this, typeof(global::Microsoft.Office.Core.PictureEffect), "Visible", false, typeof(MsoTriState)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureEffect), newDefault, value);
                }
                // The holder's setter when one is attached; otherwise the test's delegate, or the
                // behavior's void result when both are absent.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTriState> saved = VisibleSetMsoTriState;
                if (saved != null)
                    saved(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubPictureEffect>(this, "Microsoft.Office.Core.PictureEffect.set_Visible");
            }
        }
    }
}
