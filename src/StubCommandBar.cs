/*
 * Implements the Office CommandBar interface and the two accessibility interfaces it also exposes
 * as a test double, with every member answered by a public delegate field that a test can assign.
 * Each member takes the same path. Read-write properties first try to attach a value holder to
 * their getter and setter fields. The call is then reported to the instance observer when one is
 * set. Next the matching delegate runs if it is non-null, and otherwise the stub's instance
 * behavior answers under a fixed member name. Same-named members get separate fields, suffixed 01
 * for _IMsoOleAccDispObj and 02 for IAccessible.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CommandBar</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CommandBar")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.CommandBar))]
    public class StubCommandBar : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CommandBar>
    , global::Microsoft.Office.Core.CommandBar, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        /// <summary>
        /// AdaptiveMenu is a read-write Boolean of CommandBar and one of the properties that can
        /// fall back on an attached backing field. A test that never assigns AdaptiveMenuGet or
        /// AdaptiveMenuSetBoolean can still read and write it like an ordinary value whenever the
        /// instance behavior is able to supply a starting value.
        /// </summary>
        global::System.Boolean global::Microsoft.Office.Core.CommandBar.AdaptiveMenu
        {
            // The getter runs in three stages: attach, observe, answer. The answer comes from
            // AdaptiveMenuGet when that field is set, and from the behavior otherwise.
            get
            {
                // This runs before the delegate check. When both AdaptiveMenu fields are null and
                // the behavior yields a value, the check below already finds AdaptiveMenuGet wired
                // to the holder instead of falling through to the behavior.
                AttachBackingFieldToAdaptiveMenu();
                // The observer is read through the IStubObservable view of this stub. A null
                // observer means nothing records the call, and the Enter step is skipped entirely.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindProperty builds a getter delegate for AdaptiveMenu on this stub (true
                // selects the getter). It is passed with the declaring interface type and no
                // arguments, so the record names exactly which interface's getter ran.
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::Microsoft.Office.Core.CommandBar), "AdaptiveMenu", true, typeof(global::System.Boolean)));
                // The field is copied into a local once so that the null test and the call below
                // use the same delegate, even if the field is reassigned between the two.
                var fd = this.AdaptiveMenuGet;
                if (fd != null)
                    return fd();
                // This point is reached only when AdaptiveMenuGet is still null, meaning no
                // delegate was assigned and no holder could be attached. The behavior then
                // supplies the Boolean for the member named by the string below.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Boolean>(this, "Microsoft.Office.Core.CommandBar.get_AdaptiveMenu");
            }
            // The setter mirrors the getter. It attaches first, then reports the new value as the
            // only argument, then hands the value to AdaptiveMenuSetBoolean or, failing that, to
            // the behavior.
            set
            {
                // Attaching on the set side as well means a write issued before any read still
                // lands in the holder. For example, if the behavior supplies false, setting true
                // stores true, and the next get returns true through the wired getter.
                AttachBackingFieldToAdaptiveMenu();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Passing false to BindProperty selects the setter. The incoming value travels
                // with the call so the observer sees what was written.
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::Microsoft.Office.Core.CommandBar), "AdaptiveMenu", false, typeof(global::System.Boolean)), value);
                // This field is non-null either because a test assigned it or because the attach
                // step above wired it to the holder.
                var fd = this.AdaptiveMenuSetBoolean;
                if (fd != null)
                {
                    fd(value);
                    // The early return keeps the behavior from also being consulted once a
                    // delegate has handled the write.
                    return;
                }
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult gives the behavior the unhandled write, keyed by the setter's member
                // name. What happens next, whether nothing or a failure, is decided by the
                // behavior, not here.
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_AdaptiveMenu");
            }
        }
        /// <summary>
        /// This is the Application getter of _IMsoOleAccDispObj, kept apart from the CommandBar
        /// one. It reads ApplicationGet01, so a test that assigns only ApplicationGet leaves this
        /// interface's getter on the behavior fallback.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core._IMsoOleAccDispObj.Application
        {
            get
            {
                // The observer is told _IMsoOleAccDispObj is the declaring type, which
                // distinguishes this read from the same-named CommandBar property in any recorded
                // trace.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "Application", true, typeof(global::System.Object)));
                // The 01 suffix marks the _IMsoOleAccDispObj variant; the unsuffixed field belongs
                // to CommandBar.
                var fd = this.ApplicationGet01;
                if (fd != null)
                    return fd();
                // With no delegate, the behavior answers under the _IMsoOleAccDispObj member name,
                // which differs from the CommandBar key used by the other Application getter.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Application");
            }
        }
        /// <summary>
        /// Application on CommandBar is read-only and has no attach step, so without ApplicationGet
        /// every read goes to the behavior, and no holder is ever created for it.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBar.Application
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Application", true, typeof(global::System.Object)));
                // This is the CommandBar variant's delegate, independent of ApplicationGet01 used
                // by the other interface.
                var fd = this.ApplicationGet;
                if (fd != null)
                    return fd();
                // The name string passed on is the key the behavior uses to decide the object to
                // return for this unanswered read.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.CommandBar.get_Application");
            }
        }
        /// <summary>Attaches backing field to AdaptiveMenu</summary>
        public void AttachBackingFieldToAdaptiveMenu()
        {
            // This method is public so a test can wire the holder before the first access. Both
            // AdaptiveMenu accessors also call it on every access, which costs only two null
            // checks once the fields are set.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean backingFieldValue;
            // Attaching happens only when both delegates are null. If a test set either one, that
            // setup is left untouched and the unset side keeps falling through to the behavior.
            // Because of the && order, TryGetValue is called only after both null checks pass.
            if (this.AdaptiveMenuSetBoolean == null && this.AdaptiveMenuGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The holder starts from whatever Boolean the behavior produced in TryGetValue.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(backingFieldValue);
                // Getter and setter come from the same holder, which is what lets a value written
                // through the property be seen by a later read. Once both fields are non-null,
                // later calls skip this block. Clearing both fields makes the next access attach a
                // fresh holder.
                this.AdaptiveMenuGet = valueHolder.GetGetter();
                this.AdaptiveMenuSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to Context</summary>
        public void AttachBackingFieldToContext()
        {
            // This method works like the AdaptiveMenu attach step but for the string Context
            // property. The behavior's TryGetValue is asked for a string, and the holder is
            // created only if it reports success.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String backingFieldValue;
            // If a test assigned only ContextGet, the condition fails, so writes to Context reach
            // the behavior rather than a holder and are not seen by that getter.
            if (this.ContextSetString == null && this.ContextGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // A string value is stored as given, including a null or empty one, since no check
                // is made before the holder is built.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(backingFieldValue);
                // After this assignment ContextGet and ContextSetString share one holder, so
                // setting "Edit" and then reading Context returns "Edit".
                this.ContextGet = valueHolder.GetGetter();
                this.ContextSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to Enabled</summary>
        public void AttachBackingFieldToEnabled()
        {
            // This method attaches a Boolean holder behind Enabled under the same rule: both
            // delegates must be null and the behavior must supply a value.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean backingFieldValue;
            // Testing both fields means a half-configured Enabled is never mixed with a holder.
            // The test's delegate stays the only source for its side.
            if (this.EnabledSetBoolean == null && this.EnabledGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The starting Boolean is whatever the behavior handed back through TryGetValue.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(backingFieldValue);
                // From here on, the Enabled getter and setter read and write this holder instead
                // of reaching the behavior.
                this.EnabledGet = valueHolder.GetGetter();
                this.EnabledSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to Height</summary>
        public void AttachBackingFieldToHeight()
        {
            // This method attaches an Int32 holder for Height. It is called at the start of both
            // Height accessors and is also callable directly by a test.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 backingFieldValue;
            // For example, if the behavior supplies 20 and no Height delegate is set, the first
            // Height access wires a holder starting at 20.
            if (this.HeightSetInt32 == null && this.HeightGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The holder keeps an Int32 and performs no range checks, so negative or very
                // large heights are stored exactly as written.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(backingFieldValue);
                // If the holder starts at 20, setting Height to 40 through the property calls
                // HeightSetInt32, and the next read returns 40 from HeightGet.
                this.HeightGet = valueHolder.GetGetter();
                this.HeightSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to Left</summary>
        public void AttachBackingFieldToLeft()
        {
            // This method attaches an Int32 holder for Left, following the same pattern and
            // conditions as Height.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 backingFieldValue;
            // Either Left delegate being non-null blocks the attach, which also keeps the
            // behavior's TryGetValue from running.
            if (this.LeftSetInt32 == null && this.LeftGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The holder's initial value is whatever the behavior reported.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(backingFieldValue);
                // Both Left fields end up pointing into one holder, so a set followed by a get
                // round-trips the value.
                this.LeftGet = valueHolder.GetGetter();
                this.LeftSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to Name</summary>
        public void AttachBackingFieldToName()
        {
            // This method attaches a string holder for Name under the usual two-null-fields
            // condition.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String backingFieldValue;
            // A test that assigns NameGet alone prevents the holder, so writes through Name then
            // go to the behavior.
            if (this.NameSetString == null && this.NameGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The starting string comes from the behavior, without being checked for null.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(backingFieldValue);
                // Afterwards, setting Name to "Tools" makes the following get return "Tools".
                this.NameGet = valueHolder.GetGetter();
                this.NameSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to NameLocal</summary>
        public void AttachBackingFieldToNameLocal()
        {
            // This method attaches a string holder for NameLocal. It is independent of Name, so
            // each property keeps its own value.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String backingFieldValue;
            // The check covers only the NameLocal fields; what happened for Name has no effect
            // here.
            if (this.NameLocalSetString == null && this.NameLocalGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The holder starts with the behavior's string.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(backingFieldValue);
                // NameLocalGet and NameLocalSetString share the holder from this point on.
                this.NameLocalGet = valueHolder.GetGetter();
                this.NameLocalSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to Position</summary>
        public void AttachBackingFieldToPosition()
        {
            // This method attaches an MsoBarPosition holder for Position, so the enum value can be
            // read and written like a field.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoBarPosition backingFieldValue;
            // The condition is the same as for the other attach methods, applied to the two
            // Position fields.
            if (this.PositionSetMsoBarPosition == null && this.PositionGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The value is kept as an MsoBarPosition with no check that it is a defined member
                // of the enum.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoBarPosition>(backingFieldValue);
                // Once wired, Position reads and writes go to this holder and no longer reach the
                // behavior.
                this.PositionGet = valueHolder.GetGetter();
                this.PositionSetMsoBarPosition = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to Protection</summary>
        public void AttachBackingFieldToProtection()
        {
            // This method attaches an MsoBarProtection holder for Protection under the same rule
            // as Position.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoBarProtection backingFieldValue;
            // If a test set either Protection delegate, the holder is skipped and that delegate
            // stays authoritative.
            if (this.ProtectionSetMsoBarProtection == null && this.ProtectionGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The holder starts from the behavior's value and stores whatever later sets pass
                // in, unvalidated.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoBarProtection>(backingFieldValue);
                // From here the Protection getter and setter share one stored value.
                this.ProtectionGet = valueHolder.GetGetter();
                this.ProtectionSetMsoBarProtection = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to RowIndex</summary>
        public void AttachBackingFieldToRowIndex()
        {
            // This method attaches an Int32 holder for RowIndex, wired on first access when
            // neither RowIndex delegate is set.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 backingFieldValue;
            // The behavior's TryGetValue is asked only after both RowIndex fields are confirmed
            // null.
            if (this.RowIndexSetInt32 == null && this.RowIndexGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // Any Int32, negative or zero included, is kept as given.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(backingFieldValue);
                // For example, setting RowIndex to 3 through the property afterwards makes the
                // next read return 3.
                this.RowIndexGet = valueHolder.GetGetter();
                this.RowIndexSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to Top</summary>
        public void AttachBackingFieldToTop()
        {
            // This method attaches an Int32 holder for Top, following the same pattern as Left.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 backingFieldValue;
            // A single assigned Top delegate is enough to prevent the attach.
            if (this.TopSetInt32 == null && this.TopGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The holder begins at the behavior's Int32.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(backingFieldValue);
                // The Top getter and setter now share this holder.
                this.TopGet = valueHolder.GetGetter();
                this.TopSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to Visible</summary>
        public void AttachBackingFieldToVisible()
        {
            // This method attaches a Boolean holder for Visible on first access when no Visible
            // delegate is set.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean backingFieldValue;
            // The check on both fields keeps the test's own Visible delegate, if any, in control.
            if (this.VisibleSetBoolean == null && this.VisibleGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // The holder starts from the behavior's Boolean.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(backingFieldValue);
                // After wiring, setting Visible to true and then reading it yields true.
                this.VisibleGet = valueHolder.GetGetter();
                this.VisibleSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>Attaches backing field to Width</summary>
        public void AttachBackingFieldToWidth()
        {
            // This method attaches an Int32 holder for Width. It is the last of the attach
            // methods, and each one pairs with a read-write property of the same name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Int32 backingFieldValue;
            // As with the others, the attach happens only when both Width delegates are null and
            // the behavior produces a value.
            if (this.WidthSetInt32 == null && this.WidthGet == null && stubBehavior.TryGetValue(this, out backingFieldValue))
            {
                // No bounds are applied, so any Int32 written to Width is kept as is.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(backingFieldValue);
                // Both Width fields are set together, so the holder answers reads and writes
                // alike.
                this.WidthGet = valueHolder.GetGetter();
                this.WidthSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// BuiltIn is a read-only Boolean with no backing-field attach. Without BuiltInGet, every
        /// read is decided by the behavior.
        /// </summary>
        global::System.Boolean global::Microsoft.Office.Core.CommandBar.BuiltIn
        {
            get
            {
                // The observer call happens before any answer is chosen, so even reads answered by
                // the behavior are recorded.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::Microsoft.Office.Core.CommandBar), "BuiltIn", true, typeof(global::System.Boolean)));
                // When set, BuiltInGet alone decides the returned Boolean.
                var fd = this.BuiltInGet;
                if (fd != null)
                    return fd();
                // The member name string lets the behavior identify which Boolean is being asked
                // for.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Boolean>(this, "Microsoft.Office.Core.CommandBar.get_BuiltIn");
            }
        }
        /// <summary>
        /// Context is a read-write string that can be backed by the holder from
        /// AttachBackingFieldToContext when no Context delegates are assigned.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBar.Context
        {
            get
            {
                // Attaching comes first so that the ContextGet check below sees the holder if one
                // was just created.
                AttachBackingFieldToContext();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Context", true, typeof(global::System.String)));
                // This field is non-null here either because a test assigned it or because the
                // attach step wired it.
                var fd = this.ContextGet;
                if (fd != null)
                    return fd();
                // The behavior answers only if no delegate exists and none could be attached.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.CommandBar.get_Context");
            }
            // The Context setter follows the same order as the getter: attach, observe, delegate,
            // behavior.
            set
            {
                // Without this attach, a write made before any read would reach the behavior and
                // be lost to later reads.
                AttachBackingFieldToContext();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Context", false, typeof(global::System.String)), value);
                // When this field is non-null, the value goes to the delegate and the behavior is
                // skipped.
                var fd = this.ContextSetString;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                // The behavior is notified of the write only when nothing else handled it.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_Context");
            }
        }
        /// <summary>
        /// Controls is a read-only CommandBarControls answered by ControlsGet or, when that is
        /// null, by the behavior. No holder is attached.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControls global::Microsoft.Office.Core.CommandBar.Controls
        {
            get
            {
                // The observer sees a getter delegate bound to Controls with no arguments.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBarControls>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBarControls>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Controls", true, typeof(global::Microsoft.Office.Core.CommandBarControls)));
                // A test typically supplies another stub or object through ControlsGet; whatever
                // it returns is passed through unchanged.
                var fd = this.ControlsGet;
                if (fd != null)
                    return fd();
                // Without ControlsGet, the returned CommandBarControls is whatever the behavior
                // produces for this member name.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::Microsoft.Office.Core.CommandBarControls>(this, "Microsoft.Office.Core.CommandBar.get_Controls");
            }
        }
        /// <summary>
        /// Creator on _IMsoOleAccDispObj is read through CreatorGet01 and is separate from
        /// CommandBar.Creator.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core._IMsoOleAccDispObj.Creator
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "Creator", true, typeof(global::System.Int32)));
                // Only the 01 field is consulted here, so CreatorGet has no effect on this
                // interface's getter.
                var fd = this.CreatorGet01;
                if (fd != null)
                    return fd();
                // The fallback key names _IMsoOleAccDispObj, keeping this read distinct from the
                // CommandBar one at the behavior.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Creator");
            }
        }
        /// <summary>
        /// Creator on CommandBar is read-only, with its own delegate field CreatorGet and no
        /// holder.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.CommandBar.Creator
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Creator", true, typeof(global::System.Int32)));
                // This field is independent of CreatorGet01, so the two interfaces can report
                // different creators.
                var fd = this.CreatorGet;
                if (fd != null)
                    return fd();
                // The behavior supplies the Int32 only when CreatorGet is null.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.get_Creator");
            }
        }
        /// <summary>
        /// Enabled is a read-write Boolean that can be backed by a holder through
        /// AttachBackingFieldToEnabled.
        /// </summary>
        global::System.Boolean global::Microsoft.Office.Core.CommandBar.Enabled
        {
            get
            {
                // The attach happens before observation and before the delegate check, so a
                // freshly created holder answers this very read.
                AttachBackingFieldToEnabled();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Enabled", true, typeof(global::System.Boolean)));
                // The null check after attaching means the behavior is reached only if attaching
                // was not possible.
                var fd = this.EnabledGet;
                if (fd != null)
                    return fd();
                // This is the fallback for a read with no delegate and no holder.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Boolean>(this, "Microsoft.Office.Core.CommandBar.get_Enabled");
            }
            // The Enabled setter routes the value to EnabledSetBoolean when set, otherwise to the
            // behavior.
            set
            {
                // Calling attach on the write path lets the first access be a write and still be
                // stored.
                AttachBackingFieldToEnabled();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Enabled", false, typeof(global::System.Boolean)), value);
                // This delegate is either a test's own or the holder's setter.
                var fd = this.EnabledSetBoolean;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                // An unhandled write is reported to the behavior under the set_Enabled name.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_Enabled");
            }
        }
        /// <summary>
        /// Height is a read-write Int32 that can fall back on a holder. See
        /// AttachBackingFieldToHeight for when one is created.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.CommandBar.Height
        {
            get
            {
                // With no Height delegates and a behavior value of 20, this call wires the holder,
                // and HeightGet below returns 20.
                AttachBackingFieldToHeight();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Height", true, typeof(global::System.Int32)));
                // After attaching, this is normally non-null unless the behavior had no value to
                // offer.
                var fd = this.HeightGet;
                if (fd != null)
                    return fd();
                // This read falls through to the behavior only when no holder could be attached
                // and no delegate was assigned.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.get_Height");
            }
            // The setter writes through HeightSetInt32 when available, so the value is stored in
            // the holder or handed to the test's delegate.
            set
            {
                // Attaching before the write means a value set first is what the first read later
                // returns.
                AttachBackingFieldToHeight();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Height", false, typeof(global::System.Int32)), value);
                // Non-null here means either the test's delegate or the holder's setter will
                // receive the value.
                var fd = this.HeightSetInt32;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                // Without a setter delegate, the write goes to the behavior.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_Height");
            }
        }
        /// <summary>
        /// Id is read-only, answered by IdGet or the behavior, with no holder.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.CommandBar.Id
        {
            get
            {
                // Observation precedes the answer, so every Id read is recorded regardless of its
                // source.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Id", true, typeof(global::System.Int32)));
                // A test controls the returned Id entirely through this field.
                var fd = this.IdGet;
                if (fd != null)
                    return fd();
                // The behavior returns the Int32 for get_Id when IdGet is null.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.get_Id");
            }
        }
        /// <summary>
        /// Index is a read-only Int32 with the same delegate-then-behavior path and no attach.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.CommandBar.Index
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Index", true, typeof(global::System.Int32)));
                // Assigning IndexGet replaces the behavior for every later read.
                var fd = this.IndexGet;
                if (fd != null)
                    return fd();
                // Without IndexGet, the behavior decides the index returned for this member name.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.get_Index");
            }
        }
        /// <summary>
        /// InstanceId is a read-only Int32, answered by InstanceIdGet or the behavior.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.CommandBar.InstanceId
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "InstanceId", true, typeof(global::System.Int32)));
                // This field is separate from InstanceIdPtrGet; the two properties are configured
                // independently.
                var fd = this.InstanceIdGet;
                if (fd != null)
                    return fd();
                // When no delegate is set, the behavior supplies the Int32 keyed by
                // get_InstanceId.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.get_InstanceId");
            }
        }
        /// <summary>
        /// InstanceIdPtr is read-only and typed as object, answered by InstanceIdPtrGet or the
        /// behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBar.InstanceIdPtr
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.CommandBar), "InstanceIdPtr", true, typeof(global::System.Object)));
                // Whatever object the delegate returns, null included, is passed back as is.
                var fd = this.InstanceIdPtrGet;
                if (fd != null)
                    return fd();
                // Without a delegate, the behavior produces the object for get_InstanceIdPtr.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.CommandBar.get_InstanceIdPtr");
            }
        }
        /// <summary>
        /// Left is a read-write Int32 that can be held by a holder wired in
        /// AttachBackingFieldToLeft.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.CommandBar.Left
        {
            get
            {
                // Attaching first lets this read be served by the holder when no delegate is set.
                AttachBackingFieldToLeft();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Left", true, typeof(global::System.Int32)));
                // This is either a test-supplied getter or the holder's getter.
                var fd = this.LeftGet;
                if (fd != null)
                    return fd();
                // This branch is reached only when neither a delegate nor a holder is available.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.get_Left");
            }
            // The Left setter passes the value to LeftSetInt32 or reports it to the behavior.
            set
            {
                // The attach runs on writes as well, so the very first access may be a set.
                AttachBackingFieldToLeft();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Left", false, typeof(global::System.Int32)), value);
                // Non-null means the value goes to a delegate and the method returns without
                // touching the behavior.
                var fd = this.LeftSetInt32;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                // An unhandled Left write is given to the behavior under set_Left.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_Left");
            }
        }
        /// <summary>
        /// Delete takes no arguments and returns nothing. It runs the Delete field when set,
        /// otherwise it reports the call to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBar.Delete()
        {
            // The observer receives the interface method itself, bound through a cast to
            // CommandBar, as the delegate describing this call.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((global::Microsoft.Office.Core.CommandBar)this).Delete);
            // Here "this.Delete" resolves to the public delegate field, because the explicitly
            // implemented interface method is reachable only through a CommandBar reference.
            var fd = this.Delete;
            if (fd != null)
            {
                fd();
                return;
            }
            // With no delegate, VoidResult lets the behavior handle an unanswered Delete.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.Delete");
        }
        /// <summary>
        /// FindControl forwards its five object arguments to the matching delegate in declaration
        /// order, and otherwise lets the behavior pick the returned CommandBarControl.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core.CommandBar.FindControl(global::System.Object Type, global::System.Object Id, global::System.Object Tag, global::System.Object Visible, global::System.Object Recursive)
        {
            // The arguments are packed into one object array in declaration order (Type, Id, Tag,
            // Visible, Recursive) so the observer records all five.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object, global::System.Object, global::System.Object, global::System.Object, global::Microsoft.Office.Core.CommandBarControl>)((global::Microsoft.Office.Core.CommandBar)this).FindControl,  new global::System.Object[] {Type, Id, Tag, Visible, Recursive});
            // The delegate receives the five arguments exactly as passed, with nulls included and
            // no conversion.
            var fd = this.FindControlObjectObjectObjectObjectObject;
            if (fd != null)
                return fd(Type, Id, Tag, Visible, Recursive);
            // The behavior's result ignores the arguments. Only the member name reaches it, so
            // every unanswered FindControl gets a result chosen by name alone.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBar.FindControl");
        }
        /// <summary>
        /// Reset takes no arguments. It runs the Reset field when set, otherwise it reports to the
        /// behavior.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBar.Reset()
        {
            // As with Delete, the cast to CommandBar is needed to name the interface method rather
            // than the Reset field.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((global::Microsoft.Office.Core.CommandBar)this).Reset);
            // This reads the public Reset delegate field, not the method.
            var fd = this.Reset;
            if (fd != null)
            {
                fd();
                return;
            }
            // The behavior handles a Reset that has no delegate.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.Reset");
        }
        /// <summary>
        /// ShowPopup passes its two object coordinates to ShowPopupObjectObject when set, otherwise
        /// it reports to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBar.ShowPopup(global::System.Object x, global::System.Object y)
        {
            // Both arguments are handed to Enter individually, in order x then y.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object>)((global::Microsoft.Office.Core.CommandBar)this).ShowPopup,  x, y);
            // The delegate sees x and y unchanged, including nulls.
            var fd = this.ShowPopupObjectObject;
            if (fd != null)
            {
                fd(x, y);
                return;
            }
            // With no delegate, the behavior is told only the member name; x and y are not passed
            // to it.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.ShowPopup");
        }
        /// <summary>
        /// This is the CommandBar version of accDoDefaultAction, using the unsuffixed field
        /// AccDoDefaultActionObject. The IAccessible and _IMsoOleAccDispObj versions have their own
        /// fields.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBar.accDoDefaultAction(global::System.Object varChild)
        {
            // The observer records the child identifier passed in.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object>)((global::Microsoft.Office.Core.CommandBar)this).accDoDefaultAction,  varChild);
            // Only the CommandBar field is checked here; a delegate set on the 01 or 02 variant
            // does not answer this call.
            var fd = this.AccDoDefaultActionObject;
            if (fd != null)
            {
                fd(varChild);
                return;
            }
            // Without a delegate, the behavior handles the call under the CommandBar name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.accDoDefaultAction");
        }
        /// <summary>
        /// accHitTest on CommandBar passes the two Int32 coordinates to AccHitTestInt32Int32 or
        /// lets the behavior return an object.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBar.accHitTest(global::System.Int32 xLeft, global::System.Int32 yTop)
        {
            // Both coordinates are recorded by the observer in order xLeft, yTop.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Object>)((global::Microsoft.Office.Core.CommandBar)this).accHitTest,  xLeft, yTop);
            // The delegate gets the coordinates unchanged and returns any object, null included.
            var fd = this.AccHitTestInt32Int32;
            if (fd != null)
                return fd(xLeft, yTop);
            // The behavior's answer depends only on the member name, not on the coordinates.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.CommandBar.accHitTest");
        }
        /// <summary>
        /// accLocation returns four Int32 values through out parameters. Either the delegate must
        /// assign all of them, or the behavior supplies each one in turn.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBar.accLocation(out global::System.Int32 pxLeft, out global::System.Int32 pyTop, out global::System.Int32 pcxWidth, out global::System.Int32 pcyHeight, global::System.Object varChild)
        {
            // The four out slots are passed to the observer as nulls, since nothing has been
            // assigned to them at entry; only varChild carries a real value.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Object>)((global::Microsoft.Office.Core.CommandBar)this).accLocation,  new global::System.Object[] {null, null, null, null, varChild});
            // The delegate type takes the four outs by reference, so whatever it assigns flows
            // straight back to the caller.
            var fd = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject;
            if (fd != null)
            {
                // Returning right after the delegate call relies on it having assigned every out
                // parameter, which the delegate signature enforces.
                fd(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            // Without a delegate, each out value is fetched from the behavior under its own name,
            // in order pxLeft, pyTop, pcxWidth, pcyHeight. C# requires all four to be assigned
            // before VoidResult and the return.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key appends the parameter name to the member name, so each out value can be told
            // apart.
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.accLocation.pxLeft", out pxLeft);
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.accLocation.pyTop", out pyTop);
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.accLocation.pcxWidth", out pcxWidth);
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.accLocation.pcyHeight", out pcyHeight);
            // After the outs are filled, VoidResult reports the call as a whole.
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.accLocation");
        }
        /// <summary>
        /// accNavigate on CommandBar passes the direction and start object to
        /// AccNavigateInt32Object, or lets the behavior return an object.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBar.accNavigate(global::System.Int32 navDir, global::System.Object varStart)
        {
            // The observer records navDir and varStart in that order.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object, global::System.Object>)((global::Microsoft.Office.Core.CommandBar)this).accNavigate,  navDir, varStart);
            // A test controls navigation results fully through this delegate.
            var fd = this.AccNavigateInt32Object;
            if (fd != null)
                return fd(navDir, varStart);
            // The behavior returns an object for accNavigate when no delegate is set.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.CommandBar.accNavigate");
        }
        /// <summary>
        /// accSelect on CommandBar passes the flags and child to AccSelectInt32Object, or reports
        /// the call to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBar.accSelect(global::System.Int32 flagsSelect, global::System.Object varChild)
        {
            // Both arguments are recorded, flags first.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Object>)((global::Microsoft.Office.Core.CommandBar)this).accSelect,  flagsSelect, varChild);
            // The delegate receives the Int32 flags unchanged; no flag values are checked here.
            var fd = this.AccSelectInt32Object;
            if (fd != null)
            {
                fd(flagsSelect, varChild);
                return;
            }
            // Without a delegate, the behavior handles the selection request by name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.accSelect");
        }
        /// <summary>
        /// get_accChild on CommandBar maps a child identifier to an object through
        /// AccChildGetObject, or through the behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBar.get_accChild(global::System.Object varChild)
        {
            // The single child argument is recorded.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object>)((global::Microsoft.Office.Core.CommandBar)this).get_accChild,  varChild);
            // The delegate decides what object, if any, represents the child.
            var fd = this.AccChildGetObject;
            if (fd != null)
                return fd(varChild);
            // The behavior's fallback does not see varChild, so it answers the same way for every
            // child.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.CommandBar.get_accChild");
        }
        /// <summary>
        /// get_accDefaultAction on CommandBar returns a string from AccDefaultActionGetObject or
        /// from the behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBar.get_accDefaultAction(global::System.Object varChild)
        {
            // The child argument is recorded before the answer is chosen.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.CommandBar)this).get_accDefaultAction,  varChild);
            // A delegate can return different strings per child; null and empty are passed
            // through.
            var fd = this.AccDefaultActionGetObject;
            if (fd != null)
                return fd(varChild);
            // The behavior supplies the string when no delegate is assigned.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.CommandBar.get_accDefaultAction");
        }
        /// <summary>
        /// get_accDescription on CommandBar returns a string from AccDescriptionGetObject or from
        /// the behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBar.get_accDescription(global::System.Object varChild)
        {
            // The observer records the child being described.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.CommandBar)this).get_accDescription,  varChild);
            // Only the unsuffixed field is consulted for this interface.
            var fd = this.AccDescriptionGetObject;
            if (fd != null)
                return fd(varChild);
            // Without a delegate, the behavior provides the description by member name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.CommandBar.get_accDescription");
        }
        /// <summary>
        /// get_accHelp on CommandBar returns a help string from AccHelpGetObject or from the
        /// behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBar.get_accHelp(global::System.Object varChild)
        {
            // Recording happens before the delegate or behavior runs.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.CommandBar)this).get_accHelp,  varChild);
            // The delegate's string is returned as is.
            var fd = this.AccHelpGetObject;
            if (fd != null)
                return fd(varChild);
            // The behavior answers get_accHelp when no delegate exists.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.CommandBar.get_accHelp");
        }
        /// <summary>
        /// get_accHelpTopic returns an Int32 and also a file name through an out string. The
        /// delegate must set both; otherwise the behavior supplies the out value first and the
        /// result second.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.CommandBar.get_accHelpTopic(out global::System.String pszHelpFile, global::System.Object varChild)
        {
            // The out slot is sent to the observer as null, followed by the real varChild.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<global::System.String, global::System.Object, global::System.Int32>)((global::Microsoft.Office.Core.CommandBar)this).get_accHelpTopic,  new global::System.Object[] {null, varChild});
            // The delegate assigns pszHelpFile through its out parameter and returns the Int32
            // topic in one call.
            var fd = this.AccHelpTopicGetStringOutObject;
            if (fd != null)
                return fd(out pszHelpFile, varChild);
            // The fallback fills the out string from the behavior first, which C# requires before
            // the method can return.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The out value's key is the member name with ".pszHelpFile" appended, so it is looked
            // up separately from the return value.
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.CommandBar.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // The Int32 return value comes from the behavior under the plain member name.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.get_accHelpTopic");
        }
        /// <summary>
        /// get_accKeyboardShortcut on CommandBar returns a string from AccKeyboardShortcutGetObject
        /// or from the behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBar.get_accKeyboardShortcut(global::System.Object varChild)
        {
            // The child argument is recorded first.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.CommandBar)this).get_accKeyboardShortcut,  varChild);
            // The delegate can return a different shortcut string per child.
            var fd = this.AccKeyboardShortcutGetObject;
            if (fd != null)
                return fd(varChild);
            // The behavior supplies the shortcut when no delegate is set.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.CommandBar.get_accKeyboardShortcut");
        }
        /// <summary>
        /// get_accName on CommandBar returns a string from AccNameGetObject or from the behavior.
        /// It is unrelated to the Name property and its holder.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBar.get_accName(global::System.Object varChild)
        {
            // The child argument goes to the observer.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.CommandBar)this).get_accName,  varChild);
            // Reads here ignore NameGet; only this accessibility field answers.
            var fd = this.AccNameGetObject;
            if (fd != null)
                return fd(varChild);
            // Without a delegate, the behavior provides the accessible name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.CommandBar.get_accName");
        }
        /// <summary>
        /// get_accRole on CommandBar returns an object from AccRoleGetObject or from the behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBar.get_accRole(global::System.Object varChild)
        {
            // The observer records the child argument.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object>)((global::Microsoft.Office.Core.CommandBar)this).get_accRole,  varChild);
            // The delegate may return any object; no type is checked.
            var fd = this.AccRoleGetObject;
            if (fd != null)
                return fd(varChild);
            // The behavior supplies the role object when no delegate is assigned.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.CommandBar.get_accRole");
        }
        /// <summary>
        /// get_accState on CommandBar returns an object from AccStateGetObject or from the
        /// behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBar.get_accState(global::System.Object varChild)
        {
            // The call is recorded with its child argument.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object>)((global::Microsoft.Office.Core.CommandBar)this).get_accState,  varChild);
            // A test sets state per child through this delegate.
            var fd = this.AccStateGetObject;
            if (fd != null)
                return fd(varChild);
            // Without a delegate, the behavior returns the state object by name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.CommandBar.get_accState");
        }
        /// <summary>
        /// get_accValue on CommandBar returns a string from AccValueGetObject or from the behavior.
        /// It is not linked to set_accValue, so a value written there is not read back here.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBar.get_accValue(global::System.Object varChild)
        {
            // The child argument is recorded first.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.CommandBar)this).get_accValue,  varChild);
            // Only a test-supplied delegate answers here; no holder is ever attached for
            // accessibility members.
            var fd = this.AccValueGetObject;
            if (fd != null)
                return fd(varChild);
            // The behavior supplies the string when no delegate exists.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.CommandBar.get_accValue");
        }
        /// <summary>
        /// set_accName on CommandBar passes the child and new name to AccNameSetObjectString, or
        /// reports the call to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBar.set_accName(global::System.Object varChild, global::System.String pszName)
        {
            // The observer records both the child and the name, in that order.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.CommandBar)this).set_accName,  varChild, pszName);
            // The delegate receives the name unchanged, including null.
            var fd = this.AccNameSetObjectString;
            if (fd != null)
            {
                fd(varChild, pszName);
                return;
            }
            // Without a delegate, the behavior is told of the write but does not receive the name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_accName");
        }
        /// <summary>
        /// set_accValue on CommandBar passes the child and new value to AccValueSetObjectString, or
        /// reports the call to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBar.set_accValue(global::System.Object varChild, global::System.String pszValue)
        {
            // Both arguments are recorded, child first.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.CommandBar),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.CommandBar)this).set_accValue,  varChild, pszValue);
            // Nothing stores the value unless the test's delegate does, so get_accValue cannot
            // read it back on its own.
            var fd = this.AccValueSetObjectString;
            if (fd != null)
            {
                fd(varChild, pszValue);
                return;
            }
            // The behavior handles an unanswered write by name only.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_accValue");
        }
        /// <summary>
        /// This is the IAccessible version of accDoDefaultAction, wired to the 02 field. A test
        /// that wants every interface covered must set AccDoDefaultActionObject, 01 and 02
        /// separately.
        /// </summary>
        void global::Microsoft.Office.Core.IAccessible.accDoDefaultAction(global::System.Object varChild)
        {
            // The declaring type reported to the observer is IAccessible, so recorded calls show
            // which interface was used.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object>)((global::Microsoft.Office.Core.IAccessible)this).accDoDefaultAction,  varChild);
            // Only the 02 field applies to IAccessible.
            var fd = this.AccDoDefaultActionObject02;
            if (fd != null)
            {
                fd(varChild);
                return;
            }
            // The fallback key names IAccessible, so the behavior can answer it apart from the
            // CommandBar variant.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.IAccessible.accDoDefaultAction");
        }
        /// <summary>
        /// IAccessible.accHitTest uses AccHitTestInt32Int3202 and otherwise follows the CommandBar
        /// version exactly.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.IAccessible.accHitTest(global::System.Int32 xLeft, global::System.Int32 yTop)
        {
            // Both coordinates are recorded under the IAccessible type.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Object>)((global::Microsoft.Office.Core.IAccessible)this).accHitTest,  xLeft, yTop);
            // Setting only the unsuffixed hit-test field leaves this one null and on the behavior
            // path.
            var fd = this.AccHitTestInt32Int3202;
            if (fd != null)
                return fd(xLeft, yTop);
            // The behavior's answer here is keyed by the IAccessible member name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.IAccessible.accHitTest");
        }
        /// <summary>
        /// IAccessible.accLocation fills four out parameters from the 02 delegate or from the
        /// behavior, one value at a time.
        /// </summary>
        void global::Microsoft.Office.Core.IAccessible.accLocation(out global::System.Int32 pxLeft, out global::System.Int32 pyTop, out global::System.Int32 pcxWidth, out global::System.Int32 pcyHeight, global::System.Object varChild)
        {
            // Null placeholders stand in for the four unassigned out slots in the recorded
            // arguments.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Object>)((global::Microsoft.Office.Core.IAccessible)this).accLocation,  new global::System.Object[] {null, null, null, null, varChild});
            // The 02 delegate must assign all four outs, which its signature requires.
            var fd = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject02;
            if (fd != null)
            {
                fd(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            // Fallback order matters only for which behavior lookups run first; every out is
            // assigned before VoidResult.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Each key carries the IAccessible prefix, so these values are separate from the
            // CommandBar and _IMsoOleAccDispObj ones.
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.IAccessible.accLocation.pxLeft", out pxLeft);
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.IAccessible.accLocation.pyTop", out pyTop);
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcxWidth", out pcxWidth);
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcyHeight", out pcyHeight);
            // VoidResult closes the fallback after the outs are set.
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.IAccessible.accLocation");
        }
        /// <summary>
        /// IAccessible.accNavigate uses AccNavigateInt32Object02 or the behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.IAccessible.accNavigate(global::System.Int32 navDir, global::System.Object varStart)
        {
            // navDir and varStart are recorded under IAccessible.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object, global::System.Object>)((global::Microsoft.Office.Core.IAccessible)this).accNavigate,  navDir, varStart);
            // This is independent of the CommandBar and 01 navigation delegates.
            var fd = this.AccNavigateInt32Object02;
            if (fd != null)
                return fd(navDir, varStart);
            // The behavior answers with an object under the IAccessible name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.IAccessible.accNavigate");
        }
        /// <summary>
        /// IAccessible.accSelect passes its flags and child to AccSelectInt32Object02, or reports
        /// to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core.IAccessible.accSelect(global::System.Int32 flagsSelect, global::System.Object varChild)
        {
            // Both arguments are recorded for the IAccessible interface.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Object>)((global::Microsoft.Office.Core.IAccessible)this).accSelect,  flagsSelect, varChild);
            // Only the 02 selection field answers here.
            var fd = this.AccSelectInt32Object02;
            if (fd != null)
            {
                fd(flagsSelect, varChild);
                return;
            }
            // An unanswered selection goes to the behavior under the IAccessible name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.IAccessible.accSelect");
        }
        /// <summary>
        /// IAccessible.get_accChild returns the object from AccChildGetObject02 or from the
        /// behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.IAccessible.get_accChild(global::System.Object varChild)
        {
            // The child argument is recorded under IAccessible.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object>)((global::Microsoft.Office.Core.IAccessible)this).get_accChild,  varChild);
            // This field is separate from the unsuffixed and 01 child fields.
            var fd = this.AccChildGetObject02;
            if (fd != null)
                return fd(varChild);
            // The fallback is keyed by the IAccessible member name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accChild");
        }
        /// <summary>
        /// IAccessible.get_accDefaultAction returns the string from AccDefaultActionGetObject02 or
        /// from the behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.IAccessible.get_accDefaultAction(global::System.Object varChild)
        {
            // The observer records the child.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.IAccessible)this).get_accDefaultAction,  varChild);
            // Only the 02 field is consulted.
            var fd = this.AccDefaultActionGetObject02;
            if (fd != null)
                return fd(varChild);
            // The behavior supplies the string for this interface's member.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.IAccessible.get_accDefaultAction");
        }
        /// <summary>
        /// IAccessible.get_accDescription returns the string from AccDescriptionGetObject02 or from
        /// the behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.IAccessible.get_accDescription(global::System.Object varChild)
        {
            // Recording comes before the answer is chosen.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.IAccessible)this).get_accDescription,  varChild);
            // A CommandBar description delegate does not answer here.
            var fd = this.AccDescriptionGetObject02;
            if (fd != null)
                return fd(varChild);
            // The behavior answers under the IAccessible name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.IAccessible.get_accDescription");
        }
        /// <summary>
        /// IAccessible.get_accHelp returns the string from AccHelpGetObject02 or from the behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.IAccessible.get_accHelp(global::System.Object varChild)
        {
            // The child argument is recorded.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.IAccessible)this).get_accHelp,  varChild);
            // The 02 delegate is used only for IAccessible.
            var fd = this.AccHelpGetObject02;
            if (fd != null)
                return fd(varChild);
            // The behavior supplies help text when no delegate is set.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.IAccessible.get_accHelp");
        }
        /// <summary>
        /// IAccessible.get_accHelpTopic sets the out file name and returns an Int32, either from
        /// the 02 delegate or from two behavior lookups.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.IAccessible.get_accHelpTopic(out global::System.String pszHelpFile, global::System.Object varChild)
        {
            // The out slot is recorded as null next to varChild.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<global::System.String, global::System.Object, global::System.Int32>)((global::Microsoft.Office.Core.IAccessible)this).get_accHelpTopic,  new global::System.Object[] {null, varChild});
            // The delegate assigns pszHelpFile and returns the topic in a single call.
            var fd = this.AccHelpTopicGetStringOutObject02;
            if (fd != null)
                return fd(out pszHelpFile, varChild);
            // The out string is fetched before the return value so that it is assigned in every
            // path.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key adds ".pszHelpFile" to the IAccessible member name.
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // The topic number comes from the behavior's result for the method itself.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic");
        }
        /// <summary>
        /// IAccessible.get_accKeyboardShortcut returns the string from
        /// AccKeyboardShortcutGetObject02 or from the behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut(global::System.Object varChild)
        {
            // The child argument is recorded.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.IAccessible)this).get_accKeyboardShortcut,  varChild);
            // The other interfaces' shortcut delegates have no effect here.
            var fd = this.AccKeyboardShortcutGetObject02;
            if (fd != null)
                return fd(varChild);
            // The behavior supplies the shortcut under the IAccessible name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut");
        }
        /// <summary>
        /// IAccessible.get_accName returns the string from AccNameGetObject02 or from the behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.IAccessible.get_accName(global::System.Object varChild)
        {
            // The observer records the child.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.IAccessible)this).get_accName,  varChild);
            // Only the 02 name getter applies.
            var fd = this.AccNameGetObject02;
            if (fd != null)
                return fd(varChild);
            // The behavior answers when the 02 field is null.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.IAccessible.get_accName");
        }
        /// <summary>
        /// IAccessible.get_accRole returns the object from AccRoleGetObject02 or from the behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.IAccessible.get_accRole(global::System.Object varChild)
        {
            // The child argument is recorded under IAccessible.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object>)((global::Microsoft.Office.Core.IAccessible)this).get_accRole,  varChild);
            // Any object the delegate returns is passed back.
            var fd = this.AccRoleGetObject02;
            if (fd != null)
                return fd(varChild);
            // The behavior provides the role when no delegate is set.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accRole");
        }
        /// <summary>
        /// IAccessible.get_accState returns the object from AccStateGetObject02 or from the
        /// behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.IAccessible.get_accState(global::System.Object varChild)
        {
            // Recording happens before the delegate or behavior runs.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object>)((global::Microsoft.Office.Core.IAccessible)this).get_accState,  varChild);
            // This field is separate from the CommandBar and 01 state fields.
            var fd = this.AccStateGetObject02;
            if (fd != null)
                return fd(varChild);
            // The behavior supplies state under the IAccessible name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accState");
        }
        /// <summary>
        /// IAccessible.get_accValue returns the string from AccValueGetObject02 or from the
        /// behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.IAccessible.get_accValue(global::System.Object varChild)
        {
            // The child argument is recorded.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.IAccessible)this).get_accValue,  varChild);
            // Only the 02 value getter answers for IAccessible.
            var fd = this.AccValueGetObject02;
            if (fd != null)
                return fd(varChild);
            // The behavior provides the value when no delegate exists.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.IAccessible.get_accValue");
        }
        /// <summary>
        /// IAccessible.set_accName passes the child and name to AccNameSetObjectString02, or
        /// reports to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core.IAccessible.set_accName(global::System.Object varChild, global::System.String pszName)
        {
            // Both arguments are recorded, child first.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.IAccessible)this).set_accName,  varChild, pszName);
            // A CommandBar name setter does not receive this call.
            var fd = this.AccNameSetObjectString02;
            if (fd != null)
            {
                fd(varChild, pszName);
                return;
            }
            // An unhandled write goes to the behavior under the IAccessible name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.IAccessible.set_accName");
        }
        /// <summary>
        /// IAccessible.set_accValue passes the child and value to AccValueSetObjectString02, or
        /// reports to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core.IAccessible.set_accValue(global::System.Object varChild, global::System.String pszValue)
        {
            // The observer records both arguments.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core.IAccessible),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.String>)((global::Microsoft.Office.Core.IAccessible)this).set_accValue,  varChild, pszValue);
            // Only the 02 value setter applies here.
            var fd = this.AccValueSetObjectString02;
            if (fd != null)
            {
                fd(varChild, pszValue);
                return;
            }
            // Without a delegate, the behavior is told of the write by name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.IAccessible.set_accValue");
        }
        /// <summary>
        /// This is the _IMsoOleAccDispObj version of accDoDefaultAction, wired to the 01 field and
        /// otherwise identical to the other two versions.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction(global::System.Object varChild)
        {
            // The declaring type reported to the observer is _IMsoOleAccDispObj.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accDoDefaultAction,  varChild);
            // Only the 01 field answers calls made through this interface.
            var fd = this.AccDoDefaultActionObject01;
            if (fd != null)
            {
                fd(varChild);
                return;
            }
            // The fallback key names _IMsoOleAccDispObj.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.accHitTest uses AccHitTestInt32Int3201 or the behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest(global::System.Int32 xLeft, global::System.Int32 yTop)
        {
            // The coordinates are recorded under this interface.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Object>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accHitTest,  xLeft, yTop);
            // This field is separate from the unsuffixed and 02 hit-test fields.
            var fd = this.AccHitTestInt32Int3201;
            if (fd != null)
                return fd(xLeft, yTop);
            // The behavior returns the object under the _IMsoOleAccDispObj name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.accLocation fills four outs from the 01 delegate or, one at a time,
        /// from the behavior.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.accLocation(out global::System.Int32 pxLeft, out global::System.Int32 pyTop, out global::System.Int32 pcxWidth, out global::System.Int32 pcyHeight, global::System.Object varChild)
        {
            // The out slots appear to the observer as nulls ahead of varChild.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Object>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accLocation,  new global::System.Object[] {null, null, null, null, varChild});
            // The 01 delegate must assign every out parameter.
            var fd = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
            if (fd != null)
            {
                fd(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            // In the fallback, all four outs are filled before VoidResult runs, as C# demands
            // before returning.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Each key carries the _IMsoOleAccDispObj prefix and the out parameter's name.
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pxLeft", out pxLeft);
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pyTop", out pyTop);
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcxWidth", out pcxWidth);
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcyHeight", out pcyHeight);
            // VoidResult then reports the call itself.
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.accNavigate uses AccNavigateInt32Object01 or the behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate(global::System.Int32 navDir, global::System.Object varStart)
        {
            // navDir and varStart are recorded.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object, global::System.Object>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accNavigate,  navDir, varStart);
            // Only the 01 navigation delegate applies.
            var fd = this.AccNavigateInt32Object01;
            if (fd != null)
                return fd(navDir, varStart);
            // The behavior answers when it is null.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.accSelect passes flags and child to AccSelectInt32Object01, or
        /// reports to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.accSelect(global::System.Int32 flagsSelect, global::System.Object varChild)
        {
            // Both arguments are recorded.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Object>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accSelect,  flagsSelect, varChild);
            // This field is independent of the other selection delegates.
            var fd = this.AccSelectInt32Object01;
            if (fd != null)
            {
                fd(flagsSelect, varChild);
                return;
            }
            // The behavior handles the call under this interface's name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accSelect");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.get_accChild returns the object from AccChildGetObject01 or from the
        /// behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild(global::System.Object varChild)
        {
            // The child argument is recorded.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accChild,  varChild);
            // Only the 01 field is checked.
            var fd = this.AccChildGetObject01;
            if (fd != null)
                return fd(varChild);
            // The behavior supplies the object when no delegate is set.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.get_accDefaultAction returns the string from
        /// AccDefaultActionGetObject01 or from the behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction(global::System.Object varChild)
        {
            // The child is recorded first.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accDefaultAction,  varChild);
            // The 01 delegate answers only this interface's calls.
            var fd = this.AccDefaultActionGetObject01;
            if (fd != null)
                return fd(varChild);
            // The behavior provides the string otherwise.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.get_accDescription returns the string from AccDescriptionGetObject01
        /// or from the behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription(global::System.Object varChild)
        {
            // The child argument is recorded.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accDescription,  varChild);
            // This is separate from the CommandBar and IAccessible description fields.
            var fd = this.AccDescriptionGetObject01;
            if (fd != null)
                return fd(varChild);
            // The fallback is keyed by the _IMsoOleAccDispObj name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.get_accHelp returns the string from AccHelpGetObject01 or from the
        /// behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp(global::System.Object varChild)
        {
            // Recording precedes the answer.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accHelp,  varChild);
            // Only the 01 help field applies.
            var fd = this.AccHelpGetObject01;
            if (fd != null)
                return fd(varChild);
            // The behavior answers when the field is null.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.get_accHelpTopic sets the out file name and returns the topic, from
        /// the 01 delegate or from the behavior.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic(out global::System.String pszHelpFile, global::System.Object varChild)
        {
            // The out slot is recorded as null, then varChild.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<global::System.String, global::System.Object, global::System.Int32>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accHelpTopic,  new global::System.Object[] {null, varChild});
            // The delegate fills pszHelpFile and returns the Int32 in one call.
            var fd = this.AccHelpTopicGetStringOutObject01;
            if (fd != null)
                return fd(out pszHelpFile, varChild);
            // The out string is assigned from the behavior before the result is requested.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The out key appends ".pszHelpFile" to the _IMsoOleAccDispObj member name.
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // The topic comes from the behavior under the method's own name.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.get_accKeyboardShortcut returns the string from
        /// AccKeyboardShortcutGetObject01 or from the behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut(global::System.Object varChild)
        {
            // The child is recorded.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accKeyboardShortcut,  varChild);
            // Only the 01 shortcut field is consulted.
            var fd = this.AccKeyboardShortcutGetObject01;
            if (fd != null)
                return fd(varChild);
            // The behavior supplies the shortcut otherwise.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.get_accName returns the string from AccNameGetObject01 or from the
        /// behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accName(global::System.Object varChild)
        {
            // The child argument is recorded under this interface.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accName,  varChild);
            // The 01 field is independent of the Name property's holder.
            var fd = this.AccNameGetObject01;
            if (fd != null)
                return fd(varChild);
            // The behavior answers when no delegate is set.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accName");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.get_accRole returns the object from AccRoleGetObject01 or from the
        /// behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole(global::System.Object varChild)
        {
            // The child is recorded.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accRole,  varChild);
            // Only the 01 role field applies.
            var fd = this.AccRoleGetObject01;
            if (fd != null)
                return fd(varChild);
            // The behavior provides the role otherwise.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.get_accState returns the object from AccStateGetObject01 or from the
        /// behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accState(global::System.Object varChild)
        {
            // The child argument is recorded.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accState,  varChild);
            // This is separate from the other two state delegates.
            var fd = this.AccStateGetObject01;
            if (fd != null)
                return fd(varChild);
            // The behavior supplies the state under this interface's name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accState");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.get_accValue returns the string from AccValueGetObject01 or from the
        /// behavior.
        /// </summary>
        global::System.String global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue(global::System.Object varChild)
        {
            // The child is recorded first.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accValue,  varChild);
            // Only the 01 value getter answers here.
            var fd = this.AccValueGetObject01;
            if (fd != null)
                return fd(varChild);
            // The behavior supplies the value otherwise.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.set_accName passes the child and name to AccNameSetObjectString01, or
        /// reports to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.set_accName(global::System.Object varChild, global::System.String pszName)
        {
            // Both arguments are recorded.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.String>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).set_accName,  varChild, pszName);
            // Only the 01 name setter applies.
            var fd = this.AccNameSetObjectString01;
            if (fd != null)
            {
                fd(varChild, pszName);
                return;
            }
            // An unhandled write goes to the behavior by name.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accName");
        }
        /// <summary>
        /// _IMsoOleAccDispObj.set_accValue passes the child and value to AccValueSetObjectString01,
        /// or reports to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue(global::System.Object varChild, global::System.String pszValue)
        {
            // The observer records child and value in order.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(
                    typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                    (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.String>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).set_accValue,  varChild, pszValue);
            // The 01 setter is independent of the CommandBar and IAccessible ones.
            var fd = this.AccValueSetObjectString01;
            if (fd != null)
            {
                fd(varChild, pszValue);
                return;
            }
            // Without a delegate, the behavior is told of the write.
            var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue");
        }
        /// <summary>
        /// Name is a read-write string that can be held by the holder from
        /// AttachBackingFieldToName. It is unrelated to the accessibility get_accName members.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBar.Name
        {
            get
            {
                // The attach runs first, so a newly wired NameGet answers this read.
                AttachBackingFieldToName();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Name", true, typeof(global::System.String)));
                // This is either the test's getter or the holder's getter.
                var fd = this.NameGet;
                if (fd != null)
                    return fd();
                // The behavior answers only if nothing could be attached.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.CommandBar.get_Name");
            }
            // The Name setter routes the value through NameSetString when possible.
            set
            {
                // Attaching here lets a write made before any read be stored.
                AttachBackingFieldToName();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Name", false, typeof(global::System.String)), value);
                // A non-null field takes the value and the behavior is skipped.
                var fd = this.NameSetString;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                // The behavior receives only the set_Name name when no setter exists.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_Name");
            }
        }
        /// <summary>
        /// NameLocal is a read-write string with its own holder, kept apart from Name.
        /// </summary>
        global::System.String global::Microsoft.Office.Core.CommandBar.NameLocal
        {
            get
            {
                // The NameLocal holder is wired here on first access when no NameLocal delegates
                // are set.
                AttachBackingFieldToNameLocal();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::Microsoft.Office.Core.CommandBar), "NameLocal", true, typeof(global::System.String)));
                // This is non-null if a test set it or the attach succeeded.
                var fd = this.NameLocalGet;
                if (fd != null)
                    return fd();
                // The fallback applies when neither source is available.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.String>(this, "Microsoft.Office.Core.CommandBar.get_NameLocal");
            }
            // The setter stores through NameLocalSetString or reports to the behavior.
            set
            {
                // Attaching on writes mirrors the getter, so order of first access does not
                // matter.
                AttachBackingFieldToNameLocal();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::Microsoft.Office.Core.CommandBar), "NameLocal", false, typeof(global::System.String)), value);
                // When present, the delegate receives the string unchanged.
                var fd = this.NameLocalSetString;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                // An unhandled write goes to the behavior.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_NameLocal");
            }
        }
        /// <summary>
        /// Parent is a read-only object answered by ParentGet or the behavior, with no holder.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBar.Parent
        {
            get
            {
                // Every Parent read is recorded before it is answered.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Parent", true, typeof(global::System.Object)));
                // A test supplies the parent object through this field.
                var fd = this.ParentGet;
                if (fd != null)
                    return fd();
                // Without ParentGet, the behavior provides the object.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.CommandBar.get_Parent");
            }
        }
        /// <summary>
        /// Position is a read-write MsoBarPosition that can be backed by a holder.
        /// </summary>
        global::Microsoft.Office.Core.MsoBarPosition global::Microsoft.Office.Core.CommandBar.Position
        {
            get
            {
                // The attach step may wire PositionGet here before the check below.
                AttachBackingFieldToPosition();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBarPosition>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBarPosition>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Position", true, typeof(global::Microsoft.Office.Core.MsoBarPosition)));
                // This is non-null after a successful attach or a test assignment.
                var fd = this.PositionGet;
                if (fd != null)
                    return fd();
                // The behavior supplies the enum value only when neither is present.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::Microsoft.Office.Core.MsoBarPosition>(this, "Microsoft.Office.Core.CommandBar.get_Position");
            }
            // The Position setter hands the value to PositionSetMsoBarPosition or to the behavior.
            set
            {
                // Attaching on the write path means an early set is kept for later reads.
                AttachBackingFieldToPosition();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBarPosition>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBarPosition>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Position", false, typeof(global::Microsoft.Office.Core.MsoBarPosition)), value);
                // This delegate receives the enum value without any range check.
                var fd = this.PositionSetMsoBarPosition;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                // An unhandled Position write goes to the behavior.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_Position");
            }
        }
        /// <summary>
        /// Protection is a read-write MsoBarProtection that can be backed by a holder.
        /// </summary>
        global::Microsoft.Office.Core.MsoBarProtection global::Microsoft.Office.Core.CommandBar.Protection
        {
            get
            {
                // The attach happens before the delegate is read, so a newly created holder
                // answers this read.
                AttachBackingFieldToProtection();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBarProtection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBarProtection>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Protection", true, typeof(global::Microsoft.Office.Core.MsoBarProtection)));
                // This is either the holder's getter or the test's own delegate.
                var fd = this.ProtectionGet;
                if (fd != null)
                    return fd();
                // The behavior is the last resort for the value.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::Microsoft.Office.Core.MsoBarProtection>(this, "Microsoft.Office.Core.CommandBar.get_Protection");
            }
            // The Protection setter stores through its delegate when available.
            set
            {
                // The attach step lets the first Protection access be a write.
                AttachBackingFieldToProtection();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBarProtection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBarProtection>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Protection", false, typeof(global::Microsoft.Office.Core.MsoBarProtection)), value);
                // When non-null, this delegate takes the value and the method returns.
                var fd = this.ProtectionSetMsoBarProtection;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                // Otherwise the behavior is told of the write.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_Protection");
            }
        }
        /// <summary>
        /// RowIndex is a read-write Int32 that can be backed by a holder.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.CommandBar.RowIndex
        {
            get
            {
                // Attaching first means that a behavior value of, say, 0 is returned through
                // RowIndexGet rather than through the behavior on every read.
                AttachBackingFieldToRowIndex();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "RowIndex", true, typeof(global::System.Int32)));
                // This is non-null after an attach or a test assignment.
                var fd = this.RowIndexGet;
                if (fd != null)
                    return fd();
                // The behavior answers only when nothing else can.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.get_RowIndex");
            }
            // The RowIndex setter stores through RowIndexSetInt32 or reports to the behavior.
            set
            {
                // The attach on writes keeps a set-first sequence stored.
                AttachBackingFieldToRowIndex();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "RowIndex", false, typeof(global::System.Int32)), value);
                // Any Int32, including negatives, is passed along unchecked.
                var fd = this.RowIndexSetInt32;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                // An unhandled write goes to the behavior.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_RowIndex");
            }
        }
        /// <summary>
        /// Top is a read-write Int32 with the same holder support as Left.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.CommandBar.Top
        {
            get
            {
                // The holder is attached here when no Top delegates are set.
                AttachBackingFieldToTop();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Top", true, typeof(global::System.Int32)));
                // This holds either the test's delegate or the holder's getter.
                var fd = this.TopGet;
                if (fd != null)
                    return fd();
                // The behavior is reached only without a delegate or holder.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.get_Top");
            }
            // The Top setter writes through TopSetInt32 when present.
            set
            {
                // The attach runs on writes as well.
                AttachBackingFieldToTop();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Top", false, typeof(global::System.Int32)), value);
                // A non-null setter handles the value and the method returns early.
                var fd = this.TopSetInt32;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                // Otherwise the behavior is notified.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_Top");
            }
        }
        /// <summary>
        /// Type is a read-only MsoBarType with no holder, answered by TypeGet or the behavior.
        /// </summary>
        global::Microsoft.Office.Core.MsoBarType global::Microsoft.Office.Core.CommandBar.Type
        {
            get
            {
                // The observer records every Type read.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBarType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBarType>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Type", true, typeof(global::Microsoft.Office.Core.MsoBarType)));
                // A test fixes the bar type through this field.
                var fd = this.TypeGet;
                if (fd != null)
                    return fd();
                // Without TypeGet, the behavior supplies the enum value.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::Microsoft.Office.Core.MsoBarType>(this, "Microsoft.Office.Core.CommandBar.get_Type");
            }
        }
        /// <summary>
        /// Visible is a read-write Boolean that can be backed by a holder.
        /// </summary>
        global::System.Boolean global::Microsoft.Office.Core.CommandBar.Visible
        {
            get
            {
                // The attach comes first so the check below can find a fresh holder.
                AttachBackingFieldToVisible();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Visible", true, typeof(global::System.Boolean)));
                // This is non-null when a test set it or the attach succeeded.
                var fd = this.VisibleGet;
                if (fd != null)
                    return fd();
                // The behavior answers only when neither applies.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Boolean>(this, "Microsoft.Office.Core.CommandBar.get_Visible");
            }
            // The Visible setter writes through VisibleSetBoolean or reports to the behavior.
            set
            {
                // Attaching here keeps a first write from being lost.
                AttachBackingFieldToVisible();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Visible", false, typeof(global::System.Boolean)), value);
                // This delegate receives the Boolean and ends the call.
                var fd = this.VisibleSetBoolean;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                // Otherwise the behavior handles the write.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_Visible");
            }
        }
        /// <summary>
        /// Width is a read-write Int32 that can be backed by a holder, like Height.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.CommandBar.Width
        {
            get
            {
                // With a behavior value of 100, for example, the first access wires a holder
                // starting at 100.
                AttachBackingFieldToWidth();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Width", true, typeof(global::System.Int32)));
                // This is either the holder's getter or a test-assigned one.
                var fd = this.WidthGet;
                if (fd != null)
                    return fd();
                // The behavior answers only when no delegate or holder exists.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.get_Width");
            }
            // The Width setter stores through WidthSetInt32 when present.
            set
            {
                // Attaching on writes means setting 120 first and reading afterwards returns 120.
                AttachBackingFieldToWidth();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "Width", false, typeof(global::System.Int32)), value);
                // A non-null setter takes the value and returns early.
                var fd = this.WidthSetInt32;
                if (fd != null)
                {
                    fd(value);
                    return;
                }
                // Otherwise the write is reported to the behavior.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBar>(this, "Microsoft.Office.Core.CommandBar.set_Width");
            }
        }
        /// <summary>
        /// accChildCount on _IMsoOleAccDispObj is read through AccChildCountGet01. There are three
        /// separate child-count getters, one per interface.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core._IMsoOleAccDispObj.accChildCount
        {
            get
            {
                // The reported declaring type is _IMsoOleAccDispObj.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accChildCount", true, typeof(global::System.Int32)));
                // Only the 01 field answers this interface's read.
                var fd = this.AccChildCountGet01;
                if (fd != null)
                    return fd();
                // The behavior supplies the count when it is null.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChildCount");
            }
        }
        /// <summary>
        /// accChildCount on CommandBar is read through the unsuffixed AccChildCountGet.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.CommandBar.accChildCount
        {
            get
            {
                // Recording precedes the answer.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CommandBar), "accChildCount", true, typeof(global::System.Int32)));
                // This field does not affect the other two interfaces' counts.
                var fd = this.AccChildCountGet;
                if (fd != null)
                    return fd();
                // Without it, the behavior returns the count under the CommandBar name.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.CommandBar.get_accChildCount");
            }
        }
        /// <summary>
        /// accChildCount on IAccessible is read through AccChildCountGet02.
        /// </summary>
        global::System.Int32 global::Microsoft.Office.Core.IAccessible.accChildCount
        {
            get
            {
                // The declaring type recorded is IAccessible.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.IAccessible),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accChildCount", true, typeof(global::System.Int32)));
                // Only the 02 field applies here.
                var fd = this.AccChildCountGet02;
                if (fd != null)
                    return fd();
                // The behavior supplies the count otherwise.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Int32>(this, "Microsoft.Office.Core.IAccessible.get_accChildCount");
            }
        }
        /// <summary>
        /// accFocus on CommandBar returns the object from AccFocusGet or from the behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBar.accFocus
        {
            get
            {
                // Every read is recorded first.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.CommandBar), "accFocus", true, typeof(global::System.Object)));
                // This is separate from AccFocusGet01 and AccFocusGet02.
                var fd = this.AccFocusGet;
                if (fd != null)
                    return fd();
                // The behavior answers when no delegate is set.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.CommandBar.get_accFocus");
            }
        }
        /// <summary>
        /// accFocus on IAccessible returns the object from AccFocusGet02 or from the behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.IAccessible.accFocus
        {
            get
            {
                // The recorded declaring type is IAccessible.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.IAccessible),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accFocus", true, typeof(global::System.Object)));
                // Only the 02 field is consulted.
                var fd = this.AccFocusGet02;
                if (fd != null)
                    return fd();
                // The behavior supplies the object otherwise.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accFocus");
            }
        }
        /// <summary>
        /// accFocus on _IMsoOleAccDispObj returns the object from AccFocusGet01 or from the
        /// behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core._IMsoOleAccDispObj.accFocus
        {
            get
            {
                // The read is recorded under _IMsoOleAccDispObj.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accFocus", true, typeof(global::System.Object)));
                // Only the 01 focus field applies.
                var fd = this.AccFocusGet01;
                if (fd != null)
                    return fd();
                // The behavior answers when it is null.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accFocus");
            }
        }
        /// <summary>
        /// accParent on CommandBar returns the object from AccParentGet or from the behavior. It is
        /// distinct from the Parent property.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBar.accParent
        {
            get
            {
                // The read is recorded before it is answered.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.CommandBar), "accParent", true, typeof(global::System.Object)));
                // A ParentGet delegate does not answer this property.
                var fd = this.AccParentGet;
                if (fd != null)
                    return fd();
                // The behavior supplies the object otherwise.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.CommandBar.get_accParent");
            }
        }
        /// <summary>
        /// accParent on _IMsoOleAccDispObj returns the object from AccParentGet01 or from the
        /// behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core._IMsoOleAccDispObj.accParent
        {
            get
            {
                // The recorded type is _IMsoOleAccDispObj.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accParent", true, typeof(global::System.Object)));
                // Only the 01 field applies.
                var fd = this.AccParentGet01;
                if (fd != null)
                    return fd();
                // The behavior answers when no delegate exists.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accParent");
            }
        }
        /// <summary>
        /// accParent on IAccessible returns the object from AccParentGet02 or from the behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.IAccessible.accParent
        {
            get
            {
                // The read is recorded under IAccessible.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.IAccessible),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accParent", true, typeof(global::System.Object)));
                // Only the 02 field is consulted.
                var fd = this.AccParentGet02;
                if (fd != null)
                    return fd();
                // The behavior supplies the object otherwise.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accParent");
            }
        }
        /// <summary>
        /// accSelection on _IMsoOleAccDispObj returns the object from AccSelectionGet01 or from the
        /// behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core._IMsoOleAccDispObj.accSelection
        {
            get
            {
                // The recorded type is _IMsoOleAccDispObj.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accSelection", true, typeof(global::System.Object)));
                // Only the 01 selection field answers.
                var fd = this.AccSelectionGet01;
                if (fd != null)
                    return fd();
                // The behavior supplies the object otherwise.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accSelection");
            }
        }
        /// <summary>
        /// accSelection on CommandBar returns the object from AccSelectionGet or from the behavior.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.CommandBar.accSelection
        {
            get
            {
                // The read is recorded first.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.CommandBar),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.CommandBar), "accSelection", true, typeof(global::System.Object)));
                // This field is independent of the 01 and 02 variants.
                var fd = this.AccSelectionGet;
                if (fd != null)
                    return fd();
                // The behavior answers when it is null.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.CommandBar.get_accSelection");
            }
        }
        /// <summary>
        /// accSelection on IAccessible returns the object from AccSelectionGet02 or from the
        /// behavior. It is the last member with its own dispatch.
        /// </summary>
        global::System.Object global::Microsoft.Office.Core.IAccessible.accSelection
        {
            get
            {
                // The read is recorded under IAccessible.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(
                        typeof(global::Microsoft.Office.Core.IAccessible),
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accSelection", true, typeof(global::System.Object)));
                // Only the 02 field applies.
                var fd = this.AccSelectionGet02;
                if (fd != null)
                    return fd();
                // The behavior supplies the object otherwise.
                var stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBar, global::System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accSelection");
            }
        }

        /// <summary>
        /// Answers CommandBar.accChildCount when non-null; null leaves the count to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> AccChildCountGet;

        /// <summary>
        /// Answers _IMsoOleAccDispObj.accChildCount, independently of the CommandBar field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> AccChildCountGet01;

        /// <summary>
        /// Answers IAccessible.accChildCount; all three count fields must be set to cover every
        /// interface.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> AccChildCountGet02;

        /// <summary>
        /// Maps a child identifier to an object for CommandBar.get_accChild.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> AccChildGetObject;

        /// <summary>
        /// Maps a child identifier for _IMsoOleAccDispObj.get_accChild.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> AccChildGetObject01;

        /// <summary>
        /// Maps a child identifier for IAccessible.get_accChild.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> AccChildGetObject02;

        /// <summary>
        /// Returns the default-action string for CommandBar.get_accDefaultAction, given the child.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccDefaultActionGetObject;

        /// <summary>
        /// Returns the default-action string for _IMsoOleAccDispObj.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccDefaultActionGetObject01;

        /// <summary>
        /// Returns the default-action string for IAccessible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccDefaultActionGetObject02;

        /// <summary>
        /// Returns the description for CommandBar.get_accDescription.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccDescriptionGetObject;

        /// <summary>
        /// Returns the description for _IMsoOleAccDispObj.get_accDescription.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccDescriptionGetObject01;

        /// <summary>
        /// Returns the description for IAccessible.get_accDescription.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccDescriptionGetObject02;

        /// <summary>
        /// Handles CommandBar.accDoDefaultAction; when set, the behavior is not consulted for that
        /// call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> AccDoDefaultActionObject;

        /// <summary>
        /// Handles _IMsoOleAccDispObj.accDoDefaultAction.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> AccDoDefaultActionObject01;

        /// <summary>
        /// Handles IAccessible.accDoDefaultAction.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> AccDoDefaultActionObject02;

        /// <summary>
        /// Supplies the object for CommandBar.accFocus reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> AccFocusGet;

        /// <summary>
        /// Supplies the object for _IMsoOleAccDispObj.accFocus reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> AccFocusGet01;

        /// <summary>
        /// Supplies the object for IAccessible.accFocus reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> AccFocusGet02;

        /// <summary>
        /// Returns help text for CommandBar.get_accHelp.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccHelpGetObject;

        /// <summary>
        /// Returns help text for _IMsoOleAccDispObj.get_accHelp.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccHelpGetObject01;

        /// <summary>
        /// Returns help text for IAccessible.get_accHelp.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccHelpGetObject02;

        /// <summary>
        /// Answers CommandBar.get_accHelpTopic; it must assign the out file name and return the
        /// topic number.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<global::System.String, global::System.Object, global::System.Int32> AccHelpTopicGetStringOutObject;

        /// <summary>
        /// Answers _IMsoOleAccDispObj.get_accHelpTopic with the same out-then-return contract.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<global::System.String, global::System.Object, global::System.Int32> AccHelpTopicGetStringOutObject01;

        /// <summary>
        /// Answers IAccessible.get_accHelpTopic with the same contract.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<global::System.String, global::System.Object, global::System.Int32> AccHelpTopicGetStringOutObject02;

        /// <summary>
        /// Returns the hit-test object for CommandBar.accHitTest from the two coordinates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Object> AccHitTestInt32Int32;

        /// <summary>
        /// Returns the hit-test object for _IMsoOleAccDispObj.accHitTest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Object> AccHitTestInt32Int3201;

        /// <summary>
        /// Returns the hit-test object for IAccessible.accHitTest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Object> AccHitTestInt32Int3202;

        /// <summary>
        /// Returns the keyboard shortcut for CommandBar.get_accKeyboardShortcut.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccKeyboardShortcutGetObject;

        /// <summary>
        /// Returns the keyboard shortcut for _IMsoOleAccDispObj.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccKeyboardShortcutGetObject01;

        /// <summary>
        /// Returns the keyboard shortcut for IAccessible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccKeyboardShortcutGetObject02;

        /// <summary>
        /// Answers CommandBar.accLocation and must assign all four out values.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Object> AccLocationInt32OutInt32OutInt32OutInt32OutObject;

        /// <summary>
        /// Answers _IMsoOleAccDispObj.accLocation; all four outs must be assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Object> AccLocationInt32OutInt32OutInt32OutInt32OutObject01;

        /// <summary>
        /// Answers IAccessible.accLocation; all four outs must be assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Object> AccLocationInt32OutInt32OutInt32OutInt32OutObject02;

        /// <summary>
        /// Returns the accessible name for CommandBar.get_accName, separate from NameGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccNameGetObject;

        /// <summary>
        /// Returns the accessible name for _IMsoOleAccDispObj.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccNameGetObject01;

        /// <summary>
        /// Returns the accessible name for IAccessible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccNameGetObject02;

        /// <summary>
        /// Receives CommandBar.set_accName writes; nothing stores them unless this delegate does.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.String> AccNameSetObjectString;

        /// <summary>
        /// Receives _IMsoOleAccDispObj.set_accName writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.String> AccNameSetObjectString01;

        /// <summary>
        /// Receives IAccessible.set_accName writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.String> AccNameSetObjectString02;

        /// <summary>
        /// Returns the navigation result for CommandBar.accNavigate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object, global::System.Object> AccNavigateInt32Object;

        /// <summary>
        /// Returns the navigation result for _IMsoOleAccDispObj.accNavigate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object, global::System.Object> AccNavigateInt32Object01;

        /// <summary>
        /// Returns the navigation result for IAccessible.accNavigate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object, global::System.Object> AccNavigateInt32Object02;

        /// <summary>
        /// Supplies the object for CommandBar.accParent, independently of ParentGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> AccParentGet;

        /// <summary>
        /// Supplies the object for _IMsoOleAccDispObj.accParent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> AccParentGet01;

        /// <summary>
        /// Supplies the object for IAccessible.accParent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> AccParentGet02;

        /// <summary>
        /// Returns the role object for CommandBar.get_accRole.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> AccRoleGetObject;

        /// <summary>
        /// Returns the role object for _IMsoOleAccDispObj.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> AccRoleGetObject01;

        /// <summary>
        /// Returns the role object for IAccessible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> AccRoleGetObject02;

        /// <summary>
        /// Handles CommandBar.accSelect with its flags and child.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Object> AccSelectInt32Object;

        /// <summary>
        /// Handles _IMsoOleAccDispObj.accSelect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Object> AccSelectInt32Object01;

        /// <summary>
        /// Handles IAccessible.accSelect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Object> AccSelectInt32Object02;

        /// <summary>
        /// Supplies the object for CommandBar.accSelection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> AccSelectionGet;

        /// <summary>
        /// Supplies the object for _IMsoOleAccDispObj.accSelection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> AccSelectionGet01;

        /// <summary>
        /// Supplies the object for IAccessible.accSelection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> AccSelectionGet02;

        /// <summary>
        /// Returns the state object for CommandBar.get_accState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> AccStateGetObject;

        /// <summary>
        /// Returns the state object for _IMsoOleAccDispObj.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> AccStateGetObject01;

        /// <summary>
        /// Returns the state object for IAccessible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> AccStateGetObject02;

        /// <summary>
        /// Returns the value string for CommandBar.get_accValue; it is not fed by the value setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccValueGetObject;

        /// <summary>
        /// Returns the value string for _IMsoOleAccDispObj.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccValueGetObject01;

        /// <summary>
        /// Returns the value string for IAccessible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> AccValueGetObject02;

        /// <summary>
        /// Receives CommandBar.set_accValue writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.String> AccValueSetObjectString;

        /// <summary>
        /// Receives _IMsoOleAccDispObj.set_accValue writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.String> AccValueSetObjectString01;

        /// <summary>
        /// Receives IAccessible.set_accValue writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.String> AccValueSetObjectString02;

        /// <summary>
        /// Getter for AdaptiveMenu. It may be filled by AttachBackingFieldToAdaptiveMenu, and if a
        /// test sets it, that method stops attaching.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> AdaptiveMenuGet;

        /// <summary>
        /// Setter for AdaptiveMenu, paired with AdaptiveMenuGet; the attach step fills both or
        /// neither.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> AdaptiveMenuSetBoolean;

        /// <summary>
        /// Supplies CommandBar.Application; it has no setter and no holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ApplicationGet;

        /// <summary>
        /// Supplies _IMsoOleAccDispObj.Application.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ApplicationGet01;

        /// <summary>
        /// Supplies the read-only BuiltIn flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> BuiltInGet;

        /// <summary>
        /// Getter for Context, which may come from the holder attached in
        /// AttachBackingFieldToContext.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ContextGet;

        /// <summary>
        /// Setter for Context, paired with ContextGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ContextSetString;

        /// <summary>
        /// Supplies the CommandBarControls returned by Controls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBarControls> ControlsGet;

        /// <summary>
        /// Supplies CommandBar.Creator.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CreatorGet;

        /// <summary>
        /// Supplies _IMsoOleAccDispObj.Creator.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CreatorGet01;

        /// <summary>
        /// Handles CommandBar.Delete; its name shadows the method only through this class's own
        /// members, as the interface method is implemented explicitly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;

        /// <summary>
        /// Getter for Enabled, possibly wired to a holder on first access.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> EnabledGet;

        /// <summary>
        /// Setter for Enabled, paired with EnabledGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> EnabledSetBoolean;

        /// <summary>
        /// Answers FindControl and receives its five arguments in order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object, global::System.Object, global::System.Object, global::System.Object, global::Microsoft.Office.Core.CommandBarControl> FindControlObjectObjectObjectObjectObject;

        /// <summary>
        /// Getter for Height, possibly wired to a holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> HeightGet;

        /// <summary>
        /// Setter for Height, paired with HeightGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> HeightSetInt32;

        /// <summary>
        /// Supplies the read-only Id.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> IdGet;

        /// <summary>
        /// Supplies the read-only Index.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> IndexGet;

        /// <summary>
        /// Supplies the read-only InstanceId.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> InstanceIdGet;

        /// <summary>
        /// Supplies the read-only InstanceIdPtr object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> InstanceIdPtrGet;

        /// <summary>
        /// Getter for Left, possibly wired to a holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LeftGet;

        /// <summary>
        /// Setter for Left, paired with LeftGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> LeftSetInt32;

        /// <summary>
        /// Getter for Name, possibly wired to a holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet;

        /// <summary>
        /// Getter for NameLocal, with its own holder separate from Name's.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameLocalGet;

        /// <summary>
        /// Setter for NameLocal, paired with NameLocalGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameLocalSetString;

        /// <summary>
        /// Setter for Name, paired with NameGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameSetString;

        /// <summary>
        /// Supplies the read-only Parent object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ParentGet;

        /// <summary>
        /// Getter for Position, possibly wired to a holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBarPosition> PositionGet;

        /// <summary>
        /// Setter for Position, paired with PositionGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBarPosition> PositionSetMsoBarPosition;

        /// <summary>
        /// Getter for Protection, possibly wired to a holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBarProtection> ProtectionGet;

        /// <summary>
        /// Setter for Protection, paired with ProtectionGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBarProtection> ProtectionSetMsoBarProtection;

        /// <summary>
        /// Handles CommandBar.Reset; when null, the behavior handles the call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset;

        /// <summary>
        /// Getter for RowIndex, possibly wired to a holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> RowIndexGet;

        /// <summary>
        /// Setter for RowIndex, paired with RowIndexGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> RowIndexSetInt32;

        /// <summary>
        /// Handles ShowPopup with its x and y arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> ShowPopupObjectObject;

        /// <summary>
        /// Getter for Top, possibly wired to a holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> TopGet;

        /// <summary>
        /// Setter for Top, paired with TopGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> TopSetInt32;

        /// <summary>
        /// Supplies the read-only Type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBarType> TypeGet;

        /// <summary>
        /// Getter for Visible, possibly wired to a holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> VisibleGet;

        /// <summary>
        /// Setter for Visible, paired with VisibleGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> VisibleSetBoolean;

        /// <summary>
        /// Getter for Width, possibly wired to a holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> WidthGet;

        /// <summary>
        /// Setter for Width, paired with WidthGet; the attach step fills both or neither.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> WidthSetInt32;
    }
}
