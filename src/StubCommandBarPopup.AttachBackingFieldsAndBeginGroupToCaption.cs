/*
 * Lets a test stand in a fake CommandBarPopup whose properties keep values between calls, or are
 * answered by delegates the test assigns. Each AttachBackingFieldTo method asks the instance
 * behavior for a starting value and, only if it gets one and neither accessor delegate is
 * assigned, fills both delegates from a single StubValueHolder. The property accessors call their
 * attach method first, then report the call to any observer, then run the assigned delegate, and
 * only if none is assigned fall back to the instance behavior. The CommandBarControl and
 * CommandBarPopup views of a property use separate delegate fields, so they hold separate values.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarPopup</summary>
    public partial class StubCommandBarPopup : StubBase<Microsoft.Office.Core.CommandBarPopup>, CommandBarPopup, CommandBarControl, _IMsoOleAccDispObj, IAccessible
    {
        /// <summary />
        public void AttachBackingFieldToDescriptionText01()
        {
            // The behavior is read through the IStub interface on every call, so a behavior
            // swapped in after construction is seen by the next attach.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // Both the setter and the getter must be unassigned; if a test assigned either one,
            // nothing is attached and its delegate is kept. After a successful attach both are
            // non-null, so later calls skip straight past this check and the held value is never
            // reset. If TryGetValue yields nothing, both stay null and the accessors fall back to
            // the behavior.
            if ((DescriptionTextSetString01 == null) && (DescriptionTextGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                // The getter and the setter are both taken from this one holder, so they share its
                // value: a set made through the setter is what the getter returns afterwards.
                var backingField = new StubValueHolder<string>(value);
                this.DescriptionTextGet01 = backingField.GetGetter();
                this.DescriptionTextSetString01 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToEnabled()
        {
            // Same pattern as DescriptionText01 but for a bool: if the behavior yields false,
            // Enabled reads false until a set of true is stored in the holder.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // A test that assigned only EnabledGet keeps EnabledSetBoolean null, because this
            // check fails on the assigned getter.
            if ((EnabledSetBoolean == null) && (EnabledGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<bool>(value);
                this.EnabledGet = backingField.GetGetter();
                this.EnabledSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToEnabled01()
        {
            // Fills the 01 pair, which is separate from EnabledGet and EnabledSetBoolean, so each
            // pair gets its own holder and the two values can differ.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if ((EnabledSetBoolean01 == null) && (EnabledGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<bool>(value);
                this.EnabledGet01 = backingField.GetGetter();
                this.EnabledSetBoolean01 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToHeight()
        {
            // For an int: if the behavior yields 0, the getter returns 0 until the setter stores a
            // new number, for example 25, after which it returns 25.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // Calling this twice is harmless, because the first successful attach makes both
            // delegates non-null.
            if ((HeightSetInt32 == null) && (HeightGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<int>(value);
                this.HeightGet = backingField.GetGetter();
                this.HeightSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToHeight01()
        {
            // Holds a value independent of HeightGet; setting one height pair never changes the
            // other.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if ((HeightSetInt3201 == null) && (HeightGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<int>(value);
                this.HeightGet01 = backingField.GetGetter();
                this.HeightSetInt3201 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToHelpContextId()
        {
            // The held int is returned exactly as stored; no range is applied to the number.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if ((HelpContextIdSetInt32 == null) && (HelpContextIdGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<int>(value);
                this.HelpContextIdGet = backingField.GetGetter();
                this.HelpContextIdSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToHelpContextId01()
        {
            // The 01 pair gets its own holder, separate from HelpContextIdGet and
            // HelpContextIdSetInt32.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if ((HelpContextIdSetInt3201 == null) && (HelpContextIdGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<int>(value);
                this.HelpContextIdGet01 = backingField.GetGetter();
                this.HelpContextIdSetInt3201 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToHelpFile()
        {
            // The string held may be whatever the behavior yields, null included; a null from
            // TryGetValue is still stored when the call succeeds.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((HelpFileSetString == null) && (HelpFileGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                this.HelpFileGet = backingField.GetGetter();
                this.HelpFileSetString = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToHelpFile01()
        {
            // Independent of the unsuffixed HelpFile pair; each has its own holder once attached.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((HelpFileSetString01 == null) && (HelpFileGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                this.HelpFileGet01 = backingField.GetGetter();
                this.HelpFileSetString01 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToOLEMenuGroup()
        {
            // The holder is typed to the enum MsoOLEMenuGroup, so the getter returns whatever enum
            // value the behavior yields or the setter last stored.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoOLEMenuGroup value;
            if ((OLEMenuGroupSetMsoOLEMenuGroup == null) && (OLEMenuGroupGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<Microsoft.Office.Core.MsoOLEMenuGroup>(value);
                this.OLEMenuGroupGet = backingField.GetGetter();
                this.OLEMenuGroupSetMsoOLEMenuGroup = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToOLEUsage()
        {
            // Works like the other attach methods, with the enum MsoControlOLEUsage as the held
            // type.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoControlOLEUsage value;
            if ((OLEUsageSetMsoControlOLEUsage == null) && (OLEUsageGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<Microsoft.Office.Core.MsoControlOLEUsage>(value);
                this.OLEUsageGet = backingField.GetGetter();
                this.OLEUsageSetMsoControlOLEUsage = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToOLEUsage01()
        {
            // The 01 OLEUsage pair keeps a value separate from the unsuffixed OLEUsage pair.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoControlOLEUsage value;
            if ((OLEUsageSetMsoControlOLEUsage01 == null) && (OLEUsageGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<Microsoft.Office.Core.MsoControlOLEUsage>(value);
                this.OLEUsageGet01 = backingField.GetGetter();
                this.OLEUsageSetMsoControlOLEUsage01 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToOnAction()
        {
            // The OnAction string is only stored and returned here; nothing runs it.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((OnActionSetString == null) && (OnActionGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                this.OnActionGet = backingField.GetGetter();
                this.OnActionSetString = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToOnAction01()
        {
            // Separate holder from the OnAction pair, so the two strings can diverge after sets.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((OnActionSetString01 == null) && (OnActionGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                this.OnActionGet01 = backingField.GetGetter();
                this.OnActionSetString01 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToParameter()
        {
            // Parameter strings go through the same attach rule: both delegates unassigned and a
            // value from the behavior.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((ParameterSetString == null) && (ParameterGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                this.ParameterGet = backingField.GetGetter();
                this.ParameterSetString = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToParameter01()
        {
            // The 01 Parameter pair is filled independently of ParameterGet and
            // ParameterSetString.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((ParameterSetString01 == null) && (ParameterGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                this.ParameterGet01 = backingField.GetGetter();
                this.ParameterSetString01 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToPriority()
        {
            // If the behavior yields 3, PriorityGet returns 3 until PrioritySetInt32 stores
            // another number.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if ((PrioritySetInt32 == null) && (PriorityGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<int>(value);
                this.PriorityGet = backingField.GetGetter();
                this.PrioritySetInt32 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToPriority01()
        {
            // Holds its own int, separate from PriorityGet and PrioritySetInt32.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if ((PrioritySetInt3201 == null) && (PriorityGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<int>(value);
                this.PriorityGet01 = backingField.GetGetter();
                this.PrioritySetInt3201 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToTag()
        {
            // Tag strings are held just as they are given to the setter.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((TagSetString == null) && (TagGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                this.TagGet = backingField.GetGetter();
                this.TagSetString = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToTag01()
        {
            // The 01 Tag pair gets a separate holder from the unsuffixed pair.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((TagSetString01 == null) && (TagGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                this.TagGet01 = backingField.GetGetter();
                this.TagSetString01 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToTooltipText()
        {
            // Same attach rule for TooltipText; a test-assigned getter or setter blocks the
            // attach.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((TooltipTextSetString == null) && (TooltipTextGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                this.TooltipTextGet = backingField.GetGetter();
                this.TooltipTextSetString = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToTooltipText01()
        {
            // Keeps a value apart from the unsuffixed TooltipText pair.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if ((TooltipTextSetString01 == null) && (TooltipTextGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<string>(value);
                this.TooltipTextGet01 = backingField.GetGetter();
                this.TooltipTextSetString01 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToVisible()
        {
            // For a bool; the getter returns the last value given to the setter once attached.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if ((VisibleSetBoolean == null) && (VisibleGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<bool>(value);
                this.VisibleGet = backingField.GetGetter();
                this.VisibleSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToVisible01()
        {
            // The 01 Visible pair is independent of VisibleGet and VisibleSetBoolean.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if ((VisibleSetBoolean01 == null) && (VisibleGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<bool>(value);
                this.VisibleGet01 = backingField.GetGetter();
                this.VisibleSetBoolean01 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToWidth()
        {
            // If the behavior yields 100, WidthGet returns 100 until WidthSetInt32 stores another
            // value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if ((WidthSetInt32 == null) && (WidthGet == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<int>(value);
                this.WidthGet = backingField.GetGetter();
                this.WidthSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary />
        public void AttachBackingFieldToWidth01()
        {
            // The last attach method here; its int holder is separate from the Width pair.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            if ((WidthSetInt3201 == null) && (WidthGet01 == null) && instanceBehavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<int>(value);
                this.WidthGet01 = backingField.GetGetter();
                this.WidthSetInt3201 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Explicit CommandBarControl implementation, backed only by the 01 delegate fields, so it
        /// never reads BeginGroupGet or BeginGroupSetBoolean.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarControl.BeginGroup
        {
            get
            {
                // Attaching comes first so that, when the behavior supplies a value,
                // BeginGroupGet01 is already assigned by the time it is checked below. For
                // example, with the behavior yielding false and no delegates set, this first get
                // attaches a holder and returns false.
                this.AttachBackingFieldToBeginGroup01();
                // The observer is told of the call before any delegate runs, so a call is recorded
                // even if the delegate then throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the getter; the resulting callback lets the observer
                    // refer to this exact accessor.
                    var callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.CommandBarControl), "BeginGroup", true, typeof(bool));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback);
                }

                FakesDelegates.Func<bool> func = this.BeginGroupGet01;
                // Casting to object compares the reference directly instead of using delegate
                // equality.
                if ((object)func != null)
                    return func();
                IStubBehavior instanceBehavior1 = ((IStub)this).InstanceBehavior;
                // With no delegate assigned, the behavior produces the result for the accessor
                // named in this string.
                return instanceBehavior1.Result<StubCommandBarPopup, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_BeginGroup");
            }
            set
            {
                // The setter attaches too, so a set made before any get still lands in the holder.
                // For example, setting true on a fresh stub whose behavior yields a value stores
                // true, and a later get returns true.
                this.AttachBackingFieldToBeginGroup01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.CommandBarControl), "BeginGroup", false, typeof(bool));
                    // Unlike the getter, the observer also receives the value being set.
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback, value);
                }

                FakesDelegates.Action<bool> action = this.BeginGroupSetBoolean01;
                // If only BeginGroupGet01 was assigned by a test, this setter is null and the set
                // goes to the behavior below instead of being stored.
                if ((object)action != null)
                {
                    action(value);
                    return;
                }

                IStubBehavior instanceBehavior1 = ((IStub)this).InstanceBehavior;
                // VoidResult lets the behavior decide what happens when no setter delegate is
                // assigned.
                instanceBehavior1.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_BeginGroup");
            }
        }

        /// <summary>
        /// CommandBarPopup view of BeginGroup, backed by the unsuffixed delegates; a value set
        /// through the CommandBarControl view is not seen here.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarPopup.BeginGroup
        {
            get
            {
                // Attaches the unsuffixed BeginGroup pair, separate from the one attached by the
                // CommandBarControl accessor.
                this.AttachBackingFieldToBeginGroup();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound callback names the CommandBarPopup interface, matching the type
                    // passed to Enter.
                    var callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "BeginGroup", true, typeof(bool));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback);
                }

                FakesDelegates.Func<bool> func = this.BeginGroupGet;
                // An assigned BeginGroupGet wins over the behavior, whether a test set it or the
                // attach above did.
                if ((object)func != null)
                    return func();
                IStubBehavior instanceBehavior1 = ((IStub)this).InstanceBehavior;
                // The accessor name string differs from the CommandBarControl one, so a behavior
                // can tell the two views apart.
                return instanceBehavior1.Result<StubCommandBarPopup, bool>(this, "Microsoft.Office.Core.CommandBarPopup.get_BeginGroup");
            }
            set
            {
                // Same ordering as the getter: attach, then observe, then dispatch.
                this.AttachBackingFieldToBeginGroup();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "BeginGroup", false, typeof(bool));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback, value);
                }

                // Setting through this view writes only to the holder behind BeginGroupSetBoolean.
                FakesDelegates.Action<bool> action = this.BeginGroupSetBoolean;
                if ((object)action != null)
                {
                    action(value);
                    return;
                }

                IStubBehavior instanceBehavior1 = ((IStub)this).InstanceBehavior;
                // Reached only when BeginGroupSetBoolean is still null after the attach attempt.
                instanceBehavior1.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_BeginGroup");
            }
        }

        /// <summary>
        /// Read-only, and no attach method is called, so the result comes only from a test-assigned
        /// BuiltInGet01 or from the behavior.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarControl.BuiltIn
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.CommandBarControl), "BuiltIn", true, typeof(bool));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback);
                }

                // Without a setter there is nothing to store a value in, so each read either calls
                // this delegate again or asks the behavior again.
                FakesDelegates.Func<bool> func = this.BuiltInGet01;
                if ((object)func != null)
                    return func();
                IStubBehavior instanceBehavior1 = ((IStub)this).InstanceBehavior;
                // Falls back to the behavior for the CommandBarControl get_BuiltIn accessor.
                return instanceBehavior1.Result<StubCommandBarPopup, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_BuiltIn");
            }
        }

        /// <summary>
        /// Read-only CommandBarPopup view of BuiltIn, answered by BuiltInGet, separate from
        /// BuiltInGet01.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarPopup.BuiltIn
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "BuiltIn", true, typeof(bool));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback);
                }

                // Checked only after the observer has been told of the read.
                FakesDelegates.Func<bool> func = this.BuiltInGet;
                if ((object)func != null)
                    return func();
                IStubBehavior instanceBehavior1 = ((IStub)this).InstanceBehavior;
                // The behavior result is keyed to the CommandBarPopup accessor name.
                return instanceBehavior1.Result<StubCommandBarPopup, bool>(this, "Microsoft.Office.Core.CommandBarPopup.get_BuiltIn");
            }
        }

        /// <summary>
        /// CommandBarControl view of Caption, backed by the 01 delegates and a string holder.
        /// </summary>
        string Microsoft.Office.Core.CommandBarControl.Caption
        {
            get
            {
                // If the behavior yields a caption string, the first read stores it in a holder
                // and returns it; later reads return the latest set value.
                this.AttachBackingFieldToCaption01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Caption", true, typeof(string));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback);
                }

                // A test-assigned CaptionGet01 is kept, because attaching is skipped when either
                // Caption01 delegate is non-null.
                FakesDelegates.Func<string> func = this.CaptionGet01;
                if ((object)func != null)
                    return func();
                IStubBehavior instanceBehavior1 = ((IStub)this).InstanceBehavior;
                // With no getter assigned, the behavior answers the CommandBarControl get_Caption
                // accessor.
                return instanceBehavior1.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Caption");
            }
            set
            {
                // Attaching on set means a caption set first is still read back by the getter
                // afterwards.
                this.AttachBackingFieldToCaption01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Caption", false, typeof(string));
                    // The observer receives the caption value, null included, before it is stored.
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback, value);
                }

                FakesDelegates.Action<string> action = this.CaptionSetString01;
                // Once attached, this setter writes into the same holder that CaptionGet01 reads.
                if ((object)action != null)
                {
                    action(value);
                    return;
                }

                IStubBehavior instanceBehavior1 = ((IStub)this).InstanceBehavior;
                // Reached only when no CaptionSetString01 delegate exists after the attach
                // attempt.
                instanceBehavior1.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_Caption");
            }
        }
    }
}
