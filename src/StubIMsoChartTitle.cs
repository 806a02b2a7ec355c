/*
 * Provides a Microsoft Fakes stub of IMsoChartTitle, so tests can stand in for a chart title
 * without a running Office host. Every interface member is implemented explicitly and follows the
 * same order: report the call to InstanceObserver if one is set, then call the matching public
 * delegate field if a test assigned one, and otherwise let InstanceBehavior produce the result.
 * Read-write properties first call their AttachBackingFieldTo method, which may wire the getter
 * and setter fields to one shared value holder so a value set through the interface can be read
 * back. Read-only properties and methods skip that step and depend only on their single delegate
 * field or the behavior.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;


    /// <summary>Stub type of Microsoft.Office.Core.IMsoChartTitle</summary>
    [StubClass(typeof(IMsoChartTitle))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IMsoChartTitle")]
    public class StubIMsoChartTitle : StubBase<IMsoChartTitle>, IMsoChartTitle
    {
        /// <summary>
        /// Delegate a test assigns to answer reads of Application; while it stays null the getter
        /// falls through to InstanceBehavior instead.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Explicit interface implementation, so this getter is reachable only through an
        /// IMsoChartTitle reference; tests configure it through the public ApplicationGet field
        /// instead of calling it directly.
        /// </summary>
        object IMsoChartTitle.Application
        {
            get
            {
                // The observer is copied into a local once, so the null check and the Enter call
                // use the same instance even if the property is reassigned in between.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Passing true asks BindProperty for the getter delegate; the observer
                    // receives that delegate so the recorded call names the Application read
                    // rather than some other member.
                    var dlg = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoChartTitle), "Application", true, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Reading the field into a local before the null test means the delegate that was
                // checked is the one invoked, even if another thread clears the field between the
                // two steps.
                var callback = ApplicationGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Fallback when no delegate is set; the member name string carries the get_
                // prefix, which is how the behavior is told which accessor is being asked for a
                // value.
                return behavior.Result<StubIMsoChartTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Application");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.AutoScaleFont" />.</summary>
        public void AttachBackingFieldToAutoScaleFont()
        {
            // The behavior is fetched on every call, but it is only consulted through TryGetValue
            // when neither AutoScaleFont delegate is set yet.
            var behavior = InstanceBehavior;
            object value;
            // Both delegates must be null so a delegate the test assigned is never overwritten;
            // because the && short-circuits, TryGetValue is skipped once either field is set, and
            // if the behavior declines, both fields stay null and the property keeps falling
            // through to Result or VoidResult.
            if (AutoScaleFontSetObject == null && AutoScaleFontGet == null && behavior.TryGetValue<object>(this, out value))
            {
                // The getter and setter come from this one holder and share its stored value, so a
                // value written through the interface setter is what the next interface read
                // returns; the holder starts with the value the behavior supplied.
                var backingField = new StubValueHolder<object>(value);
                AutoScaleFontGet = backingField.GetGetter();
                AutoScaleFontSetObject = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for AutoScaleFont; it is filled either by a test or by the attach
        /// method, and a non-null value here alone is enough to stop later attach attempts.
        /// </summary>
        public FakesDelegates.Func<object> AutoScaleFontGet;
        /// <summary>
        /// Setter delegate for AutoScaleFont, paired with AutoScaleFontGet; if a test sets only the
        /// getter, no holder is attached and writes go to the behavior's VoidResult.
        /// </summary>
        public FakesDelegates.Action<object> AutoScaleFontSetObject;

        /// <summary>
        /// AutoScaleFont is typed object, so the stub accepts and returns any value without
        /// conversion.
        /// </summary>
        object IMsoChartTitle.AutoScaleFont
        {
            get
            {
                // Attach runs before the observer is notified, so by the time the callback is read
                // below it may already point at the shared holder created from the behavior's
                // value.
                AttachBackingFieldToAutoScaleFont();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Same binding as the getter case but looked up for the AutoScaleFont getter;
                    // the cast type must match the delegate type passed as the first argument.
                    var dlg = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoChartTitle), "AutoScaleFont", true, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // After the attach step this is either the test's delegate, the holder's getter,
                // or null when the behavior supplied nothing.
                var callback = AutoScaleFontGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Reached only when no getter delegate exists after the attach attempt, so the
                // behavior alone decides what a read of AutoScaleFont yields.
                return behavior.Result<StubIMsoChartTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_AutoScaleFont");
            }
            set
            {
                // The setter also attaches first, so the very first access to the property can be
                // a write and still be stored in the holder.
                AttachBackingFieldToAutoScaleFont();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter, so the delegate handed to the observer is an
                    // Action taking the new value rather than a Func.
                    var dlg = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoChartTitle), "AutoScaleFont", false, typeof(object));
                    // The incoming value is passed along with the delegate so the recorded call
                    // includes the argument that was assigned.
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // When set, this delegate owns the write completely; the return below keeps the
                // behavior from also being invoked for the same assignment.
                var callback = AutoScaleFontSetObject;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // VoidResult lets the behavior handle an assignment that no delegate consumed,
                // identified by the set_ member name.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_AutoScaleFont");
            }
        }
        /// <summary>
        /// Border is read-only on the interface, so only a getter delegate exists and there is no
        /// backing holder to attach.
        /// </summary>
        public FakesDelegates.Func<IMsoBorder> BorderGet;

        IMsoBorder IMsoChartTitle.Border
        {
            get
            {
                // The observer step here matches the other getters; only the property name and
                // result type passed to BindProperty differ.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var dlg = (FakesDelegates.Func<IMsoBorder>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoBorder>), this, typeof(IMsoChartTitle), "Border", true, typeof(IMsoBorder));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Example: with BorderGet = () => border, a read returns border and
                // InstanceBehavior is never touched for this call.
                var callback = BorderGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // The behavior result is cast to IMsoBorder through the generic argument, so
                // whatever it supplies must fit that interface type.
                return behavior.Result<StubIMsoChartTitle, IMsoBorder>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Border");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.Caption" />.</summary>
        public void AttachBackingFieldToCaption()
        {
            // Same attach pattern as AutoScaleFont, but typed as string, so the holder stores a
            // string value.
            var behavior = InstanceBehavior;
            string value;
            // Example: if a test assigns only CaptionGet = () => "Q1", this condition is false, no
            // holder is created, reads return "Q1" and writes are sent to the behavior because
            // CaptionSetString remains null.
            if (CaptionSetString == null && CaptionGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // Once this holder exists, setting Caption to "Sales" through the interface stores
                // "Sales" and the next Caption read returns "Sales".
                var backingField = new StubValueHolder<string>(value);
                CaptionGet = backingField.GetGetter();
                CaptionSetString = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for Caption; assigning it after a holder was attached replaces the
        /// holder's getter, so later reads no longer see values stored by the setter.
        /// </summary>
        public FakesDelegates.Func<string> CaptionGet;
        /// <summary>
        /// Setter delegate for Caption; the String suffix names the value type this Action
        /// receives.
        /// </summary>
        public FakesDelegates.Action<string> CaptionSetString;

        string IMsoChartTitle.Caption
        {
            get
            {
                // Attaching on the read path lets a behavior-provided initial value be returned
                // even if the test never wrote Caption.
                AttachBackingFieldToCaption();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // true binds the getter; the observer records a Func<string> for the Caption
                    // read.
                    var dlg = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "Caption", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Null only when the test set nothing and the behavior declined to supply a value
                // in the attach step above.
                var callback = CaptionGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // The behavior's answer for get_Caption is returned unchanged as the string
                // result.
                return behavior.Result<StubIMsoChartTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Caption");
            }
            set
            {
                // Attach is repeated in the setter because either accessor may be the first one
                // used on a fresh stub.
                AttachBackingFieldToCaption();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // false binds the setter so the observer sees an Action<string> rather than
                    // the getter.
                    var dlg = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoChartTitle), "Caption", false, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // A test may supply only a setter to capture assigned captions; in that case reads
                // still go to the behavior unless CaptionGet is also set.
                var callback = CaptionSetString;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Reached only if no Caption setter delegate exists, so the assignment is handed
                // to the behavior and not stored anywhere by this class.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Caption");
            }
        }
        /// <summary>
        /// Creator is read-only and int-valued; with CreatorGet = () =&gt; 7, every read returns 7
        /// until the field is changed.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;

        int IMsoChartTitle.Creator
        {
            get
            {
                // Observation happens before the callback check, so the call is recorded even when
                // the behavior later produces the result.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var dlg = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoChartTitle), "Creator", true, typeof(int));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // No attach step precedes this, because read-only properties have no setter
                // delegate to pair with a holder.
                var callback = CreatorGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // For a value type like int, the behavior's result is returned directly as the
                // Creator value.
                return behavior.Result<StubIMsoChartTitle, int>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Creator");
            }
        }

        /// <summary>
        /// A method rather than a property; tests control it through the public field of the same
        /// name declared after it, which is allowed because this implementation is explicit.
        /// </summary>
        object IMsoChartTitle.Delete()
        {
            var observer = InstanceObserver;
            if (observer != null)
            {
                // Methods are not looked up with BindProperty; casting this to the interface and
                // taking Delete yields a delegate to this very implementation for the observer.
                var dlg = (FakesDelegates.Func<object>)(((IMsoChartTitle)this).Delete);
                observer.Enter(typeof(IMsoChartTitle), dlg);
            }

            // Inside the class the simple name Delete refers to the public field, since explicitly
            // implemented interface members are not reachable by simple name.
            var callback = Delete;
            if (callback != null)
                return callback();
            var behavior = InstanceBehavior;
            // With no Delete delegate set, the behavior supplies the object result for the Delete
            // method, named without a get_ or set_ prefix.
            return behavior.Result<StubIMsoChartTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.Delete");
        }
        /// <summary>
        /// Assign a Func&lt;object&gt; here to control what Delete returns; for example Delete = ()
        /// =&gt; true makes a Delete call through the interface return true boxed as object.
        /// </summary>
        public FakesDelegates.Func<object> Delete;
        /// <summary>
        /// Getter delegate for the read-only Fill property, returning ChartFillFormat.
        /// </summary>
        public FakesDelegates.Func<ChartFillFormat> FillGet;

        ChartFillFormat IMsoChartTitle.Fill
        {
            get
            {
                // Observer handling mirrors the other read-only properties; nothing is attached
                // first.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var dlg = (FakesDelegates.Func<ChartFillFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ChartFillFormat>), this, typeof(IMsoChartTitle), "Fill", true, typeof(ChartFillFormat));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Example: FillGet = () => fill returns that same fill object on each read unless
                // the delegate builds a new one per call.
                var callback = FillGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_Fill, typed to ChartFillFormat.
                return behavior.Result<StubIMsoChartTitle, ChartFillFormat>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Fill");
            }
        }
        /// <summary>
        /// Getter delegate for the read-only Font property; unlike AutoScaleFont, Font has no
        /// setter or holder here.
        /// </summary>
        public FakesDelegates.Func<ChartFont> FontGet;

        ChartFont IMsoChartTitle.Font
        {
            get
            {
                // The call is recorded whether the font comes from FontGet or from the behavior.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var dlg = (FakesDelegates.Func<ChartFont>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ChartFont>), this, typeof(IMsoChartTitle), "Font", true, typeof(ChartFont));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // When FontGet is null, the result depends entirely on InstanceBehavior.
                var callback = FontGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // The behavior is asked for get_Font with ChartFont as the expected result type.
                return behavior.Result<StubIMsoChartTitle, ChartFont>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Font");
            }
        }
        /// <summary>
        /// Getter delegate for the read-only Format property returning IMsoChartFormat.
        /// </summary>
        public FakesDelegates.Func<IMsoChartFormat> FormatGet;

        IMsoChartFormat IMsoChartTitle.Format
        {
            get
            {
                // Recording precedes the callback so observed calls include reads answered by the
                // behavior.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var dlg = (FakesDelegates.Func<IMsoChartFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoChartFormat>), this, typeof(IMsoChartTitle), "Format", true, typeof(IMsoChartFormat));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // A non-null FormatGet takes precedence; the behavior is not consulted for this
                // read.
                var callback = FormatGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Fallback for get_Format, with the result typed as IMsoChartFormat.
                return behavior.Result<StubIMsoChartTitle, IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Format");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.Formula" />.</summary>
        public void AttachBackingFieldToFormula()
        {
            // Formula keeps its own pair of delegates and holder, separate from FormulaLocal,
            // FormulaR1C1 and FormulaR1C1Local.
            var behavior = InstanceBehavior;
            string value;
            // Example: writing "=A1" to Formula after attachment stores it only in Formula's
            // holder; FormulaLocal reads are unaffected because each property attaches its own
            // holder.
            if (FormulaSetString == null && FormulaGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // The holder's starting value is whatever the behavior returned from TryGetValue
                // for a string.
                var backingField = new StubValueHolder<string>(value);
                FormulaGet = backingField.GetGetter();
                FormulaSetString = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for Formula, set by a test or by the attach method above.
        /// </summary>
        public FakesDelegates.Func<string> FormulaGet;
        /// <summary>
        /// Setter delegate for Formula; once non-null, together with or without FormulaGet, it
        /// blocks later attach attempts.
        /// </summary>
        public FakesDelegates.Action<string> FormulaSetString;

        string IMsoChartTitle.Formula
        {
            get
            {
                // Called on every read, but after the first successful attach the short-circuited
                // condition skips TryGetValue.
                AttachBackingFieldToFormula();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Binds the Formula getter for the observer using the property name and string
                    // type.
                    var dlg = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "Formula", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Local copy so the delegate tested for null is the one invoked.
                var callback = FormulaGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_Formula when neither the test nor the attach step
                // provided a getter.
                return behavior.Result<StubIMsoChartTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Formula");
            }
            set
            {
                // Writes attach first, so a first write lands in a fresh holder instead of the
                // behavior's VoidResult when the behavior supplies a value.
                AttachBackingFieldToFormula();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // false binds the setter delegate, and the assigned formula is passed to the
                    // observer with it.
                    var dlg = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoChartTitle), "Formula", false, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // A setter delegate consumes the assignment and returns immediately, skipping the
                // behavior.
                var callback = FormulaSetString;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Only reached with no Formula setter delegate, so the value is not kept by this
                // class.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Formula");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.FormulaLocal" />.</summary>
        public void AttachBackingFieldToFormulaLocal()
        {
            // FormulaLocal follows the same attach rules as Formula but with its own fields.
            var behavior = InstanceBehavior;
            string value;
            // Both FormulaLocal delegates must still be null and the behavior must offer a string
            // before a holder is created.
            if (FormulaLocalSetString == null && FormulaLocalGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // Getter and setter created here share storage, so a later write through the
                // interface is returned by the next read.
                var backingField = new StubValueHolder<string>(value);
                FormulaLocalGet = backingField.GetGetter();
                FormulaLocalSetString = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for FormulaLocal.
        /// </summary>
        public FakesDelegates.Func<string> FormulaLocalGet;
        /// <summary>
        /// Setter delegate for FormulaLocal, receiving the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> FormulaLocalSetString;

        string IMsoChartTitle.FormulaLocal
        {
            get
            {
                // Attach precedes the observer and the callback lookup so the callback may already
                // be the holder getter.
                AttachBackingFieldToFormulaLocal();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the FormulaLocal read handed to the observer.
                    var dlg = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "FormulaLocal", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Either the test's delegate, the holder getter, or null.
                var callback = FormulaLocalGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Fallback result for get_FormulaLocal from the behavior.
                return behavior.Result<StubIMsoChartTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_FormulaLocal");
            }
            set
            {
                // Attach on write as well, since either accessor may be used first.
                AttachBackingFieldToFormulaLocal();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding passed to the observer together with the new value.
                    var dlg = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoChartTitle), "FormulaLocal", false, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // When a setter delegate exists it alone handles the write.
                var callback = FormulaLocalSetString;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Assignment handed to the behavior when no FormulaLocal setter delegate is
                // present.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_FormulaLocal");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.FormulaR1C1" />.</summary>
        public void AttachBackingFieldToFormulaR1C1()
        {
            // FormulaR1C1 uses its own string holder, independent of the other formula properties.
            var behavior = InstanceBehavior;
            string value;
            // Example: if a test set FormulaR1C1SetString to collect assigned strings, this
            // condition fails and reads fall to the behavior unless FormulaR1C1Get is also set.
            if (FormulaR1C1SetString == null && FormulaR1C1Get == null && behavior.TryGetValue<string>(this, out value))
            {
                // The shared holder starts with the behavior's value for a string.
                var backingField = new StubValueHolder<string>(value);
                FormulaR1C1Get = backingField.GetGetter();
                FormulaR1C1SetString = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for FormulaR1C1.
        /// </summary>
        public FakesDelegates.Func<string> FormulaR1C1Get;
        /// <summary>
        /// Setter delegate for FormulaR1C1.
        /// </summary>
        public FakesDelegates.Action<string> FormulaR1C1SetString;

        string IMsoChartTitle.FormulaR1C1
        {
            get
            {
                // Attach runs on each read, but becomes a no-op once either delegate is non-null.
                AttachBackingFieldToFormulaR1C1();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding recorded by the observer for the FormulaR1C1 read.
                    var dlg = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "FormulaR1C1", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Local copy keeps the checked and invoked delegate the same.
                var callback = FormulaR1C1Get;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior decides the result for get_FormulaR1C1 when no getter exists.
                return behavior.Result<StubIMsoChartTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_FormulaR1C1");
            }
            set
            {
                // Attach on the write path too, so a first write can be stored.
                AttachBackingFieldToFormulaR1C1();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding; the observer receives it with the assigned string.
                    var dlg = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoChartTitle), "FormulaR1C1", false, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // A non-null setter consumes the value and the method returns before the behavior.
                var callback = FormulaR1C1SetString;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Fallback for set_FormulaR1C1 when no delegate handled the assignment.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_FormulaR1C1");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.FormulaR1C1Local" />.</summary>
        public void AttachBackingFieldToFormulaR1C1Local()
        {
            // FormulaR1C1Local has the fourth independent formula holder in this class.
            var behavior = InstanceBehavior;
            string value;
            // Creation requires both FormulaR1C1Local delegates to be null and the behavior to
            // supply a string.
            if (FormulaR1C1LocalSetString == null && FormulaR1C1LocalGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // Shared holder: write "x" through the interface, and the next read returns "x".
                var backingField = new StubValueHolder<string>(value);
                FormulaR1C1LocalGet = backingField.GetGetter();
                FormulaR1C1LocalSetString = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for FormulaR1C1Local.
        /// </summary>
        public FakesDelegates.Func<string> FormulaR1C1LocalGet;
        /// <summary>
        /// Setter delegate for FormulaR1C1Local.
        /// </summary>
        public FakesDelegates.Action<string> FormulaR1C1LocalSetString;

        string IMsoChartTitle.FormulaR1C1Local
        {
            get
            {
                // Attach first, so the callback read below reflects any holder just created.
                AttachBackingFieldToFormulaR1C1Local();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer, named FormulaR1C1Local.
                    var dlg = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "FormulaR1C1Local", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Null only when no test delegate exists and the behavior offered no value.
                var callback = FormulaR1C1LocalGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_FormulaR1C1Local.
                return behavior.Result<StubIMsoChartTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_FormulaR1C1Local");
            }
            set
            {
                // Attach on write as well as read.
                AttachBackingFieldToFormulaR1C1Local();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding with the assigned value passed to Enter.
                    var dlg = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoChartTitle), "FormulaR1C1Local", false, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // The setter delegate, when present, is the only handler of the write.
                var callback = FormulaR1C1LocalSetString;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Unhandled writes go to the behavior through set_FormulaR1C1Local.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_FormulaR1C1Local");
            }
        }
        /// <summary>
        /// Height is read-only here, so its value can only come from HeightGet or the behavior; for
        /// example HeightGet = () =&gt; 20.0 makes each read return 20.0.
        /// </summary>
        public FakesDelegates.Func<double> HeightGet;

        double IMsoChartTitle.Height
        {
            get
            {
                // No attach step precedes this, unlike Left and Top, which also have setters.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var dlg = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoChartTitle), "Height", true, typeof(double));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // A non-null HeightGet bypasses the behavior for this read.
                var callback = HeightGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior result returned as a double for get_Height.
                return behavior.Result<StubIMsoChartTitle, double>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Height");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.HorizontalAlignment" />.</summary>
        public void AttachBackingFieldToHorizontalAlignment()
        {
            // HorizontalAlignment is typed object, so the holder stores any value, boxed if it is
            // a value type.
            var behavior = InstanceBehavior;
            object value;
            // Attachment happens only when neither alignment delegate is set and the behavior
            // supplies an object.
            if (HorizontalAlignmentSetObject == null && HorizontalAlignmentGet == null && behavior.TryGetValue<object>(this, out value))
            {
                // Example: after attachment, assigning a boxed enum value through the setter
                // returns the same boxed object on the next read.
                var backingField = new StubValueHolder<object>(value);
                HorizontalAlignmentGet = backingField.GetGetter();
                HorizontalAlignmentSetObject = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for HorizontalAlignment.
        /// </summary>
        public FakesDelegates.Func<object> HorizontalAlignmentGet;
        /// <summary>
        /// Setter delegate for HorizontalAlignment, taking object.
        /// </summary>
        public FakesDelegates.Action<object> HorizontalAlignmentSetObject;

        object IMsoChartTitle.HorizontalAlignment
        {
            get
            {
                // Attach first so a behavior-supplied starting value is available to the first
                // read.
                AttachBackingFieldToHorizontalAlignment();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding reported to the observer.
                    var dlg = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoChartTitle), "HorizontalAlignment", true, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Test delegate, holder getter, or null.
                var callback = HorizontalAlignmentGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior answers get_HorizontalAlignment when no getter is present.
                return behavior.Result<StubIMsoChartTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_HorizontalAlignment");
            }
            set
            {
                // Attach on write so a first assignment can be stored in the holder.
                AttachBackingFieldToHorizontalAlignment();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding; the assigned object is recorded with it.
                    var dlg = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoChartTitle), "HorizontalAlignment", false, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // A setter delegate handles the write and ends the call.
                var callback = HorizontalAlignmentSetObject;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Fallback for set_HorizontalAlignment.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_HorizontalAlignment");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.IncludeInLayout" />.</summary>
        public void AttachBackingFieldToIncludeInLayout()
        {
            // IncludeInLayout holds a bool in its holder.
            var behavior = InstanceBehavior;
            bool value;
            // Example: if the behavior offers false, a holder starting at false is attached;
            // setting true through the interface makes later reads return true.
            if (IncludeInLayoutSetBoolean == null && IncludeInLayoutGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // Getter and setter share this bool holder.
                var backingField = new StubValueHolder<bool>(value);
                IncludeInLayoutGet = backingField.GetGetter();
                IncludeInLayoutSetBoolean = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for IncludeInLayout.
        /// </summary>
        public FakesDelegates.Func<bool> IncludeInLayoutGet;
        /// <summary>
        /// Setter delegate for IncludeInLayout, named with the Boolean suffix for its value type.
        /// </summary>
        public FakesDelegates.Action<bool> IncludeInLayoutSetBoolean;

        bool IMsoChartTitle.IncludeInLayout
        {
            get
            {
                // Attach runs before observing so the callback read below is current.
                AttachBackingFieldToIncludeInLayout();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding passed to the observer.
                    var dlg = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoChartTitle), "IncludeInLayout", true, typeof(bool));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Checked after attach, so it may be the holder's getter.
                var callback = IncludeInLayoutGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_IncludeInLayout.
                return behavior.Result<StubIMsoChartTitle, bool>(this, "Microsoft.Office.Core.IMsoChartTitle.get_IncludeInLayout");
            }
            set
            {
                // Attach on the write path too.
                AttachBackingFieldToIncludeInLayout();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding, recorded together with the bool value.
                    var dlg = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoChartTitle), "IncludeInLayout", false, typeof(bool));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // When present, this delegate alone consumes the assignment.
                var callback = IncludeInLayoutSetBoolean;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Unhandled assignment goes to the behavior.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_IncludeInLayout");
            }
        }
        /// <summary>
        /// Getter delegate for the read-only Interior property.
        /// </summary>
        public FakesDelegates.Func<IMsoInterior> InteriorGet;

        IMsoInterior IMsoChartTitle.Interior
        {
            get
            {
                // Observation step identical to the other read-only getters.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var dlg = (FakesDelegates.Func<IMsoInterior>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoInterior>), this, typeof(IMsoChartTitle), "Interior", true, typeof(IMsoInterior));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // A non-null InteriorGet supplies the result directly.
                var callback = InteriorGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback typed as IMsoInterior.
                return behavior.Result<StubIMsoChartTitle, IMsoInterior>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Interior");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.Left" />.</summary>
        public void AttachBackingFieldToLeft()
        {
            // Left stores a double in its holder.
            var behavior = InstanceBehavior;
            double value;
            // Example: if the behavior supplies a double, a holder is made; setting Left to 12.5
            // stores 12.5 and the next Left read returns 12.5, while Top keeps its own separate
            // value.
            if (LeftSetDouble == null && LeftGet == null && behavior.TryGetValue<double>(this, out value))
            {
                // The holder's getter and setter share the stored double.
                var backingField = new StubValueHolder<double>(value);
                LeftGet = backingField.GetGetter();
                LeftSetDouble = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for Left.
        /// </summary>
        public FakesDelegates.Func<double> LeftGet;
        /// <summary>
        /// Setter delegate for Left, receiving a double.
        /// </summary>
        public FakesDelegates.Action<double> LeftSetDouble;

        double IMsoChartTitle.Left
        {
            get
            {
                // Attach runs first on reads.
                AttachBackingFieldToLeft();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var dlg = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoChartTitle), "Left", true, typeof(double));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Test delegate, holder getter, or null.
                var callback = LeftGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior result for get_Left when no getter delegate exists.
                return behavior.Result<StubIMsoChartTitle, double>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Left");
            }
            set
            {
                // Attach runs first on writes too.
                AttachBackingFieldToLeft();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding, recorded with the new position.
                    var dlg = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoChartTitle), "Left", false, typeof(double));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // A setter delegate consumes the write and returns.
                var callback = LeftSetDouble;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Fallback for set_Left.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Left");
            }
        }

        /// <summary>
        /// An indexed getter implemented as a method taking two object arguments; it has no attach
        /// step and is controlled through CharactersGetObjectObject.
        /// </summary>
        IMsoCharacters IMsoChartTitle.get_Characters(object Start, object Length)
        {
            var observer = InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate to this interface method and both arguments, in the
                // order Start then Length.
                var dlg = (FakesDelegates.Func<object, object, IMsoCharacters>)(((IMsoChartTitle)this).get_Characters);
                observer.Enter(typeof(IMsoChartTitle), dlg, Start, Length);
            }

            // The field name carries the two object parameter types as its suffix.
            var callback = CharactersGetObjectObject;
            if (callback != null)
                return callback(Start, Length);
            var behavior = InstanceBehavior;
            // With no delegate, the behavior produces the IMsoCharacters result and the arguments
            // are not passed to it.
            return behavior.Result<StubIMsoChartTitle, IMsoCharacters>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Characters");
        }
        /// <summary>
        /// Delegate a test assigns to answer get_Characters calls; it receives Start and Length.
        /// </summary>
        public FakesDelegates.Func<object, object, IMsoCharacters> CharactersGetObjectObject;
        /// <summary>
        /// Getter delegate for the read-only Name property.
        /// </summary>
        public FakesDelegates.Func<string> NameGet;

        string IMsoChartTitle.Name
        {
            get
            {
                // Observation step before the callback check.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var dlg = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "Name", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // A non-null NameGet returns the name directly.
                var callback = NameGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_Name.
                return behavior.Result<StubIMsoChartTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Name");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.Orientation" />.</summary>
        public void AttachBackingFieldToOrientation()
        {
            // Orientation is object-typed like the alignment properties.
            var behavior = InstanceBehavior;
            object value;
            // Attachment requires both Orientation delegates to be null and the behavior to supply
            // a value.
            if (OrientationSetObject == null && OrientationGet == null && behavior.TryGetValue<object>(this, out value))
            {
                // The shared holder starts with the behavior's object value.
                var backingField = new StubValueHolder<object>(value);
                OrientationGet = backingField.GetGetter();
                OrientationSetObject = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for Orientation.
        /// </summary>
        public FakesDelegates.Func<object> OrientationGet;
        /// <summary>
        /// Setter delegate for Orientation.
        /// </summary>
        public FakesDelegates.Action<object> OrientationSetObject;

        object IMsoChartTitle.Orientation
        {
            get
            {
                // Attach first on reads.
                AttachBackingFieldToOrientation();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var dlg = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoChartTitle), "Orientation", true, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Test delegate, holder getter, or null.
                var callback = OrientationGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_Orientation.
                return behavior.Result<StubIMsoChartTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Orientation");
            }
            set
            {
                // Attach first on writes.
                AttachBackingFieldToOrientation();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding recorded with the assigned object.
                    var dlg = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoChartTitle), "Orientation", false, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // Setter delegate, if any, consumes the assignment.
                var callback = OrientationSetObject;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Fallback for set_Orientation.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Orientation");
            }
        }
        /// <summary>
        /// Getter delegate for the read-only Parent property.
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;

        object IMsoChartTitle.Parent
        {
            get
            {
                // Observation step before the callback.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var dlg = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoChartTitle), "Parent", true, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // A non-null ParentGet supplies the parent object.
                var callback = ParentGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_Parent.
                return behavior.Result<StubIMsoChartTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Parent");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.Position" />.</summary>
        public void AttachBackingFieldToPosition()
        {
            // Position holds an XlChartElementPosition enum value in its holder.
            var behavior = InstanceBehavior;
            XlChartElementPosition value;
            // Attachment only when both Position delegates are null and the behavior supplies an
            // enum value.
            if (PositionSetXlChartElementPosition == null && PositionGet == null && behavior.TryGetValue<XlChartElementPosition>(this, out value))
            {
                // Getter and setter share this holder, so an assigned position is returned by the
                // next read.
                var backingField = new StubValueHolder<XlChartElementPosition>(value);
                PositionGet = backingField.GetGetter();
                PositionSetXlChartElementPosition = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for Position.
        /// </summary>
        public FakesDelegates.Func<XlChartElementPosition> PositionGet;
        /// <summary>
        /// Setter delegate for Position, named after its enum parameter type.
        /// </summary>
        public FakesDelegates.Action<XlChartElementPosition> PositionSetXlChartElementPosition;

        XlChartElementPosition IMsoChartTitle.Position
        {
            get
            {
                // Attach first on reads.
                AttachBackingFieldToPosition();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding with the enum type passed to BindProperty.
                    var dlg = (FakesDelegates.Func<XlChartElementPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlChartElementPosition>), this, typeof(IMsoChartTitle), "Position", true, typeof(XlChartElementPosition));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Test delegate, holder getter, or null.
                var callback = PositionGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback typed to the enum.
                return behavior.Result<StubIMsoChartTitle, XlChartElementPosition>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Position");
            }
            set
            {
                // Attach first on writes.
                AttachBackingFieldToPosition();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding recorded with the new position value.
                    var dlg = (FakesDelegates.Action<XlChartElementPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlChartElementPosition>), this, typeof(IMsoChartTitle), "Position", false, typeof(XlChartElementPosition));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // Setter delegate consumes the write when present.
                var callback = PositionSetXlChartElementPosition;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Fallback for set_Position.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Position");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.ReadingOrder" />.</summary>
        public void AttachBackingFieldToReadingOrder()
        {
            // ReadingOrder holds an int.
            var behavior = InstanceBehavior;
            int value;
            // Example: with a holder attached, setting ReadingOrder to 3 makes the next read
            // return 3; if the behavior declines, both fields stay null and reads use Result.
            if (ReadingOrderSetInt32 == null && ReadingOrderGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // Shared int holder for the getter and setter.
                var backingField = new StubValueHolder<int>(value);
                ReadingOrderGet = backingField.GetGetter();
                ReadingOrderSetInt32 = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for ReadingOrder.
        /// </summary>
        public FakesDelegates.Func<int> ReadingOrderGet;
        /// <summary>
        /// Setter delegate for ReadingOrder, with the Int32 suffix for its type.
        /// </summary>
        public FakesDelegates.Action<int> ReadingOrderSetInt32;

        int IMsoChartTitle.ReadingOrder
        {
            get
            {
                // Attach first on reads.
                AttachBackingFieldToReadingOrder();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var dlg = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoChartTitle), "ReadingOrder", true, typeof(int));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Test delegate, holder getter, or null.
                var callback = ReadingOrderGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_ReadingOrder.
                return behavior.Result<StubIMsoChartTitle, int>(this, "Microsoft.Office.Core.IMsoChartTitle.get_ReadingOrder");
            }
            set
            {
                // Attach first on writes.
                AttachBackingFieldToReadingOrder();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding recorded with the int value.
                    var dlg = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IMsoChartTitle), "ReadingOrder", false, typeof(int));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // Setter delegate consumes the write when present.
                var callback = ReadingOrderSetInt32;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Fallback for set_ReadingOrder.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_ReadingOrder");
            }
        }
        /// <summary>
        /// Like Delete, a parameterless method controlled by the public field of the same name.
        /// </summary>
        object IMsoChartTitle.Select()
        {
            var observer = InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate to this interface method itself rather than a
                // bound property accessor.
                var dlg = (FakesDelegates.Func<object>)(((IMsoChartTitle)this).Select);
                observer.Enter(typeof(IMsoChartTitle), dlg);
            }

            // The simple name resolves to the Select field, not this explicit method.
            var callback = Select;
            if (callback != null)
                return callback();
            var behavior = InstanceBehavior;
            // Behavior fallback for the Select method.
            return behavior.Result<StubIMsoChartTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.Select");
        }
        /// <summary>
        /// Assign a Func&lt;object&gt; to control what Select returns through the interface.
        /// </summary>
        public FakesDelegates.Func<object> Select;

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.Shadow" />.</summary>
        public void AttachBackingFieldToShadow()
        {
            // Shadow holds a bool, independent of IncludeInLayout.
            var behavior = InstanceBehavior;
            bool value;
            // Attachment only when both Shadow delegates are null and the behavior supplies a
            // bool.
            if (ShadowSetBoolean == null && ShadowGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // Shared holder, so writing true makes the next read return true.
                var backingField = new StubValueHolder<bool>(value);
                ShadowGet = backingField.GetGetter();
                ShadowSetBoolean = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for Shadow.
        /// </summary>
        public FakesDelegates.Func<bool> ShadowGet;
        /// <summary>
        /// Setter delegate for Shadow.
        /// </summary>
        public FakesDelegates.Action<bool> ShadowSetBoolean;

        bool IMsoChartTitle.Shadow
        {
            get
            {
                // Attach first on reads.
                AttachBackingFieldToShadow();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var dlg = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoChartTitle), "Shadow", true, typeof(bool));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Test delegate, holder getter, or null.
                var callback = ShadowGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_Shadow.
                return behavior.Result<StubIMsoChartTitle, bool>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Shadow");
            }
            set
            {
                // Attach first on writes.
                AttachBackingFieldToShadow();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding recorded with the bool value.
                    var dlg = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoChartTitle), "Shadow", false, typeof(bool));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // Setter delegate consumes the write when present.
                var callback = ShadowSetBoolean;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Fallback for set_Shadow.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Shadow");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.Text" />.</summary>
        public void AttachBackingFieldToText()
        {
            // Text has its own string holder, separate from Caption.
            var behavior = InstanceBehavior;
            string value;
            // Example: setting Caption does not change Text, because each attaches its own holder
            // and neither reads the other's fields.
            if (TextSetString == null && TextGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // Shared string holder for the Text getter and setter.
                var backingField = new StubValueHolder<string>(value);
                TextGet = backingField.GetGetter();
                TextSetString = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for Text.
        /// </summary>
        public FakesDelegates.Func<string> TextGet;
        /// <summary>
        /// Setter delegate for Text.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString;

        string IMsoChartTitle.Text
        {
            get
            {
                // Attach first on reads.
                AttachBackingFieldToText();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var dlg = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "Text", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Test delegate, holder getter, or null.
                var callback = TextGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_Text.
                return behavior.Result<StubIMsoChartTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Text");
            }
            set
            {
                // Attach first on writes.
                AttachBackingFieldToText();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding recorded with the assigned text.
                    var dlg = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoChartTitle), "Text", false, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // Setter delegate consumes the write when present.
                var callback = TextSetString;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Fallback for set_Text.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Text");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.Top" />.</summary>
        public void AttachBackingFieldToTop()
        {
            // Top holds a double, separate from Left.
            var behavior = InstanceBehavior;
            double value;
            // Attachment only when both Top delegates are null and the behavior supplies a double.
            if (TopSetDouble == null && TopGet == null && behavior.TryGetValue<double>(this, out value))
            {
                // Shared holder, so a Top value written through the interface is returned by the
                // next read.
                var backingField = new StubValueHolder<double>(value);
                TopGet = backingField.GetGetter();
                TopSetDouble = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for Top.
        /// </summary>
        public FakesDelegates.Func<double> TopGet;
        /// <summary>
        /// Setter delegate for Top.
        /// </summary>
        public FakesDelegates.Action<double> TopSetDouble;

        double IMsoChartTitle.Top
        {
            get
            {
                // Attach first on reads.
                AttachBackingFieldToTop();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var dlg = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoChartTitle), "Top", true, typeof(double));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Test delegate, holder getter, or null.
                var callback = TopGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_Top.
                return behavior.Result<StubIMsoChartTitle, double>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Top");
            }
            set
            {
                // Attach first on writes.
                AttachBackingFieldToTop();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding recorded with the new value.
                    var dlg = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoChartTitle), "Top", false, typeof(double));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // Setter delegate consumes the write when present.
                var callback = TopSetDouble;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Fallback for set_Top.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Top");
            }
        }

        /// <summary>Attaches the backing field of property <see cref="IMsoChartTitle.VerticalAlignment" />.</summary>
        public void AttachBackingFieldToVerticalAlignment()
        {
            // VerticalAlignment is object-typed, like HorizontalAlignment, with its own holder.
            var behavior = InstanceBehavior;
            object value;
            // Attachment only when both VerticalAlignment delegates are null and the behavior
            // supplies an object.
            if (VerticalAlignmentSetObject == null && VerticalAlignmentGet == null && behavior.TryGetValue<object>(this, out value))
            {
                // Shared holder for the getter and setter.
                var backingField = new StubValueHolder<object>(value);
                VerticalAlignmentGet = backingField.GetGetter();
                VerticalAlignmentSetObject = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for VerticalAlignment.
        /// </summary>
        public FakesDelegates.Func<object> VerticalAlignmentGet;
        /// <summary>
        /// Setter delegate for VerticalAlignment.
        /// </summary>
        public FakesDelegates.Action<object> VerticalAlignmentSetObject;

        object IMsoChartTitle.VerticalAlignment
        {
            get
            {
                // Attach first on reads.
                AttachBackingFieldToVerticalAlignment();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var dlg = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoChartTitle), "VerticalAlignment", true, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // Test delegate, holder getter, or null.
                var callback = VerticalAlignmentGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_VerticalAlignment.
                return behavior.Result<StubIMsoChartTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_VerticalAlignment");
            }
            set
            {
                // Attach first on writes.
                AttachBackingFieldToVerticalAlignment();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // Setter binding recorded with the assigned object.
                    var dlg = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoChartTitle), "VerticalAlignment", false, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), dlg, value);
                }

                // Setter delegate consumes the write when present.
                var callback = VerticalAlignmentSetObject;
                if (callback != null)
                {
                    callback(value);
                    return;
                }
                var behavior = InstanceBehavior;
                // Fallback for set_VerticalAlignment.
                behavior.VoidResult<StubIMsoChartTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_VerticalAlignment");
            }
        }
        /// <summary>
        /// Width is read-only, like Height, so only this getter delegate or the behavior can supply
        /// its value.
        /// </summary>
        public FakesDelegates.Func<double> WidthGet;

        double IMsoChartTitle.Width
        {
            get
            {
                // Observation step before the callback, without any attach.
                var observer = InstanceObserver;
                if (observer != null)
                {
                    var dlg = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoChartTitle), "Width", true, typeof(double));
                    observer.Enter(typeof(IMsoChartTitle), dlg);
                }

                // A non-null WidthGet returns the width directly.
                var callback = WidthGet;
                if (callback != null)
                    return callback();
                var behavior = InstanceBehavior;
                // Behavior fallback for get_Width, returned as a double.
                return behavior.Result<StubIMsoChartTitle, double>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Width");
            }
        }
    }
}
