/*
 * Stands in for the Office ParagraphFormat2 interface in tests. Each interface property is backed
 * by a public delegate field that a test can assign, and any property left without one falls back
 * to the stub's instance behavior. Every accessor follows the same path. For read-write properties
 * it first tries to attach a value holder, then reports the call to the instance observer if one
 * is set, then runs the delegate, and only when that delegate is null asks the behavior for a
 * result. Application and Creator appear on two interfaces, and each interface view reads its own
 * delegate field.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    
    /// <summary>
    /// The debugger attribute marks these members as non-user code, so with Just My Code on,
    /// stepping passes through the accessors into the test's own delegates. The stub-class
    /// attribute ties this class to ParagraphFormat2. The display attribute fixes the text a
    /// debugger window shows for an instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::Microsoft.Office.Core.ParagraphFormat2))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ParagraphFormat2")]
    public class StubParagraphFormat2 : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ParagraphFormat2>, global::Microsoft.Office.Core.ParagraphFormat2, global::Microsoft.Office.Core._IMsoDispObj
    {
        
        /// <summary>
        /// A null delegate field means the property is not configured, and its accessor defers to
        /// the behavior. For each read-write property the Get and Set fields form a pair. Its
        /// attach method fills both at once, and only when both are still null, so assigning just
        /// one of them means no holder is ever attached for that property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoParagraphAlignment> AlignmentGet;
        /// <summary>
        /// Setter fields carry their parameter type in the name: MsoParagraphAlignment, Single,
        /// Int32, MsoTriState and so on. Assigning only this one sends writes of Alignment to the
        /// test, while reads use AlignmentGet or, when that is null, the behavior's Result for
        /// get_Alignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoParagraphAlignment> AlignmentSetMsoParagraphAlignment;
        /// <summary>
        /// Read only by the ParagraphFormat2 view of Application. A cast to _IMsoDispObj reads
        /// ApplicationGet01 instead, so a test that wants both views to return the same object must
        /// assign both fields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// Backs _IMsoDispObj.Application. Neither Application field has a holder path, so while
        /// this field is null, each read through _IMsoDispObj goes to the behavior's Result under
        /// the name Microsoft.Office.Core._IMsoDispObj.get_Application.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBaselineAlignment> BaselineAlignmentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBaselineAlignment> BaselineAlignmentSetMsoBaselineAlignment;
        /// <summary>
        /// Bullet, Parent and TabStops have no setter on the interface. Each therefore has only a
        /// Get field and no attach method, and with that field null, every read asks the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.BulletFormat2> BulletGet;
        /// <summary>
        /// CreatorGet serves the ParagraphFormat2 view of Creator and CreatorGet01 serves the
        /// _IMsoDispObj view. For example, with CreatorGet returning 7 and CreatorGet01 null, a
        /// ParagraphFormat2 cast reads 7 while an _IMsoDispObj cast defers to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Six properties use MsoTriState: FarEastLineBreakLevel, HangingPunctuation,
        /// LineRuleAfter, LineRuleBefore, LineRuleWithin and WordWrap. Their attach methods all
        /// call TryGetValue with the same type argument and this stub, and nothing in the call
        /// names the property. The behavior is therefore asked the same question for each, though
        /// every property gets its own holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> FarEastLineBreakLevelGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> FarEastLineBreakLevelSetMsoTriState;
        /// <summary>
        /// Six float properties share this pattern: FirstLineIndent, LeftIndent, RightIndent,
        /// SpaceAfter, SpaceBefore and SpaceWithin. Each attach method seeds its holder through
        /// TryGetValue of float on this stub, so the arguments cannot tell one property from
        /// another. The holders are separate objects, however, so a write to one property's holder
        /// never reaches another.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> FirstLineIndentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> FirstLineIndentSetSingle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> HangingPunctuationGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> HangingPunctuationSetMsoTriState;
        /// <summary>
        /// IndentLevel is the only int-typed read-write property. Its attach method asks
        /// TryGetValue for an int, a request the Creator getters never make because they have no
        /// attach step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndentLevelGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IndentLevelSetInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LeftIndentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> LeftIndentSetSingle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> LineRuleAfterGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> LineRuleAfterSetMsoTriState;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> LineRuleBeforeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> LineRuleBeforeSetMsoTriState;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> LineRuleWithinGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> LineRuleWithinSetMsoTriState;
        /// <summary>
        /// Parent returns object and has no setter. This class never builds a value for it, so a
        /// test that reads Parent without assigning this field gets whatever the behavior's Result
        /// of object yields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RightIndentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RightIndentSetSingle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> SpaceAfterGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> SpaceAfterSetSingle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> SpaceBeforeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> SpaceBeforeSetSingle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> SpaceWithinGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> SpaceWithinSetSingle;
        /// <summary>
        /// Nothing in this class creates a TabStops2, so this field is the only place one can come
        /// from. When it is null, the behavior decides what a TabStops read returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TabStops2> TabStopsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextDirection> TextDirectionGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTextDirection> TextDirectionSetMsoTextDirection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> WordWrapGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> WordWrapSetMsoTriState;
        
        /// <summary>
        /// Leaves every delegate field null. A fresh stub therefore answers every member through
        /// InstanceBehavior until the test assigns delegates, or until a read-write accessor
        /// attaches a holder on first use.
        /// </summary>
        public StubParagraphFormat2()
        {
        }
        
        /// <summary>
        /// Each read-write accessor below has this same shape. Trace for a stub with no delegates
        /// whose behavior's TryGetValue succeeds. The first get calls
        /// AttachBackingFieldToAlignment, which installs both Alignment delegates from a new
        /// holder. The observer, if any, is then told, and the now non-null AlignmentGet returns
        /// the holder's value. A second access finds both fields set, so the attach call changes
        /// nothing.
        /// </summary>
        global::Microsoft.Office.Core.MsoParagraphAlignment global::Microsoft.Office.Core.ParagraphFormat2.Alignment
        {
            get
            {
                // Attaching must happen before AlignmentGet is read below, because the attach step
                // is what can turn a null AlignmentGet into a holder getter. If it ran after that
                // read, the first get would still fall through to the behavior.
                this.AttachBackingFieldToAlignment();
                // The observer is read through the IStubObservable view of this stub. When it is
                // null, no call is recorded and the accessor goes straight to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoParagraphAlignment> bindTo;
                    // BindProperty receives the delegate type, this stub, the interface type, the
                    // property name, true here in the getter and false in the setter, and the
                    // property type. Its result is cast to the Func type handed to the observer.
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoParagraphAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoParagraphAlignment>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "Alignment", true, typeof(global::Microsoft.Office.Core.MsoParagraphAlignment));
                    // Enter runs before the delegate, so the observer records the get even if the
                    // delegate or the behavior then throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                // The field is copied to a local once, so the null check and the call use the same
                // delegate even if the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoParagraphAlignment> getter = this.AlignmentGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    // Reached only when AlignmentGet is still null after the attach attempt. That
                    // happens when the test set neither delegate and TryGetValue gave no value, or
                    // when the test assigned only the setter.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The string passed to Result names the interface accessor, so the behavior
                    // learns which member it is answering. Setters pass the set_ form of the name
                    // to VoidResult instead.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, global::Microsoft.Office.Core.MsoParagraphAlignment>(this, "Microsoft.Office.Core.ParagraphFormat2.get_Alignment");
                }
            }
            set
            {
                // The setter attaches too. A stub whose first touch of Alignment is a write still
                // gets a holder, and the written value lands in that holder rather than being
                // handed to the behavior.
                this.AttachBackingFieldToAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoParagraphAlignment> bindTo;
                    // This is the same binding as in the getter, but with false and an Action
                    // type, so the observer gets a delegate shaped like the setter.
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoParagraphAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoParagraphAlignment>), this, typeof(Microsoft.Office.Core.ParagraphFormat2), "Alignment", false, typeof(Microsoft.Office.Core.MsoParagraphAlignment));
                    // Unlike the getter, Enter here also receives value, so the observer sees what
                    // was written.
                    observer.Enter(typeof(Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                // Copied to a local for the same reason as in the getter: a single field read
                // serves both the null check and the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoParagraphAlignment> setter = this.AlignmentSetMsoParagraphAlignment;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate, the write goes only to VoidResult and is stored
                    // nowhere in this class. A later get does not see it unless AlignmentGet
                    // supplies it.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_Alignment");
                }
            }
        }
        
        /// <summary>
        /// This is the _IMsoDispObj view of Application. It has no attach step because the property
        /// is read-only, so its only sources are ApplicationGet01 and the behavior.
        /// </summary>
        global::System.Object _IMsoDispObj.Application
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> bindTo;
                    // Both the binding and the Enter call name _IMsoDispObj rather than
                    // ParagraphFormat2, so an observer can tell which of the two Application views
                    // was read.
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), bindTo);
                }
                // Reads ApplicationGet01, not ApplicationGet. Setting ApplicationGet alone leaves
                // this view on the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet01;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The name string carries the _IMsoDispObj prefix, matching the interface type
                    // given to the observer above, and the result type requested is plain object.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }
        
        /// <summary>
        /// This is the ParagraphFormat2 view of Application. It follows the same path as the
        /// _IMsoDispObj view, but it reports ParagraphFormat2 to the observer and reads
        /// ApplicationGet.
        /// </summary>
        object global::Microsoft.Office.Core.ParagraphFormat2.Application
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                // For example, with ApplicationGet returning some object and ApplicationGet01
                // null, this view returns that object while the _IMsoDispObj view asks the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The name passed here, get_Application under the ParagraphFormat2 prefix,
                    // differs from the _IMsoDispObj one, so the behavior receives a distinct
                    // member name for each view.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, object>(this, "Microsoft.Office.Core.ParagraphFormat2.get_Application");
                }
            }
        }
        
        /// <summary>
        /// Public, so a test can call it before any access. It acts only when both Alignment
        /// delegates are null and TryGetValue on the instance behavior reports a value. It then
        /// seeds a new holder with that value and takes both delegates from it. Calling it again
        /// does nothing, because after a success both fields are non-null. If TryGetValue reports
        /// no value, no field changes and the next Alignment access tries again.
        /// </summary>
        public void AttachBackingFieldToAlignment()
        {
            // The behavior is fetched through the IStub view before the check, because it supplies
            // the seed value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoParagraphAlignment backingField;
            // The && chain stops at the first false operand. TryGetValue is therefore called only
            // when both delegates are null, and a stub with either Alignment delegate assigned
            // never asks the behavior here.
            if ((((this.AlignmentSetMsoParagraphAlignment == null) 
                        && (this.AlignmentGet == null)) 
                        && stubBehavior.TryGetValue<global::Microsoft.Office.Core.MsoParagraphAlignment>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoParagraphAlignment> valueHolder;
                // The holder starts out holding backingField, so until something is written, a get
                // after attaching returns the value the behavior gave.
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoParagraphAlignment>(backingField);
                // Both delegates come from the same holder, which is what links a later set to a
                // later get. Taking only one of them from a holder would leave the other side of
                // the property on the behavior.
                this.AlignmentGet = valueHolder.GetGetter();
                this.AlignmentSetMsoParagraphAlignment = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the same rule to BaselineAlignment, asking TryGetValue for an
        /// MsoBaselineAlignment. Both BaselineAlignment accessors call it before they read their
        /// delegates.
        /// </summary>
        public void AttachBackingFieldToBaselineAlignment()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoBaselineAlignment backingField;
            if ((((this.BaselineAlignmentSetMsoBaselineAlignment == null) 
                        && (this.BaselineAlignmentGet == null)) 
                        && stubBehavior.TryGetValue<global::Microsoft.Office.Core.MsoBaselineAlignment>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoBaselineAlignment> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoBaselineAlignment>(backingField);
                this.BaselineAlignmentGet = valueHolder.GetGetter();
                this.BaselineAlignmentSetMsoBaselineAlignment = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to FarEastLineBreakLevel, asking for an MsoTriState. The call cannot
        /// tell this property from the five others that ask with the same arguments, but the holder
        /// it seeds belongs to FarEastLineBreakLevel alone.
        /// </summary>
        public void AttachBackingFieldToFarEastLineBreakLevel()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState backingField;
            if ((((this.FarEastLineBreakLevelSetMsoTriState == null) 
                        && (this.FarEastLineBreakLevelGet == null)) 
                        && stubBehavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(backingField);
                this.FarEastLineBreakLevelGet = valueHolder.GetGetter();
                this.FarEastLineBreakLevelSetMsoTriState = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to FirstLineIndent, a float. Worked case: a test leaves both
        /// FirstLineIndent fields null. The first get attaches a holder seeded from the behavior. A
        /// set of 18f then goes to the holder's setter, and the next get returns 18f from the
        /// holder without asking the behavior.
        /// </summary>
        public void AttachBackingFieldToFirstLineIndent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float backingField;
            if ((((this.FirstLineIndentSetSingle == null) 
                        && (this.FirstLineIndentGet == null)) 
                        && stubBehavior.TryGetValue<float>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingField);
                this.FirstLineIndentGet = valueHolder.GetGetter();
                this.FirstLineIndentSetSingle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to HangingPunctuation. Suppose the test has assigned only
        /// HangingPunctuationGet. Then the setter check passes but the getter check fails, nothing
        /// is attached, and every set of HangingPunctuation goes to VoidResult.
        /// </summary>
        public void AttachBackingFieldToHangingPunctuation()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState backingField;
            if ((((this.HangingPunctuationSetMsoTriState == null) 
                        && (this.HangingPunctuationGet == null)) 
                        && stubBehavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(backingField);
                this.HangingPunctuationGet = valueHolder.GetGetter();
                this.HangingPunctuationSetMsoTriState = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to IndentLevel, an int. Worked case: IndentLevelGet returns 3 and
        /// IndentLevelSetInt32 is null. This method does nothing, a get returns 3, and a set of 5
        /// goes to VoidResult. The next get still returns 3, because nothing here stores the 5.
        /// </summary>
        public void AttachBackingFieldToIndentLevel()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingField;
            if ((((this.IndentLevelSetInt32 == null) 
                        && (this.IndentLevelGet == null)) 
                        && stubBehavior.TryGetValue<int>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                this.IndentLevelGet = valueHolder.GetGetter();
                this.IndentLevelSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to LeftIndent. Its holder is separate from those of the other float
        /// properties. After attaching, setting LeftIndent to 36f changes only what LeftIndentGet
        /// returns, while RightIndent still reads its own holder or the behavior.
        /// </summary>
        public void AttachBackingFieldToLeftIndent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float backingField;
            if ((((this.LeftIndentSetSingle == null) 
                        && (this.LeftIndentGet == null)) 
                        && stubBehavior.TryGetValue<float>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingField);
                this.LeftIndentGet = valueHolder.GetGetter();
                this.LeftIndentSetSingle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to LineRuleAfter and is called from both of its accessors. It touches
        /// only the two LineRuleAfter fields, so LineRuleBefore and LineRuleWithin stay unattached
        /// until they are accessed or their own methods are called.
        /// </summary>
        public void AttachBackingFieldToLineRuleAfter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState backingField;
            if ((((this.LineRuleAfterSetMsoTriState == null) 
                        && (this.LineRuleAfterGet == null)) 
                        && stubBehavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(backingField);
                this.LineRuleAfterGet = valueHolder.GetGetter();
                this.LineRuleAfterSetMsoTriState = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to LineRuleBefore. The condition is checked again on every call. A test
        /// that sets both LineRuleBefore fields back to null therefore lets the next access attach
        /// a fresh holder, seeded again from the behavior, and the old holder's value is dropped.
        /// </summary>
        public void AttachBackingFieldToLineRuleBefore()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState backingField;
            if ((((this.LineRuleBeforeSetMsoTriState == null) 
                        && (this.LineRuleBeforeGet == null)) 
                        && stubBehavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(backingField);
                this.LineRuleBeforeGet = valueHolder.GetGetter();
                this.LineRuleBeforeSetMsoTriState = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to LineRuleWithin, asking the same MsoTriState question as its two
        /// siblings. If TryGetValue returns false, the method returns without changing anything,
        /// and the accessor falls to Result or VoidResult.
        /// </summary>
        public void AttachBackingFieldToLineRuleWithin()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState backingField;
            if ((((this.LineRuleWithinSetMsoTriState == null) 
                        && (this.LineRuleWithinGet == null)) 
                        && stubBehavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(backingField);
                this.LineRuleWithinGet = valueHolder.GetGetter();
                this.LineRuleWithinSetMsoTriState = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to RightIndent. A test can instead assign both RightIndent delegates
        /// itself to make the property act as a stored value without the behavior. The null checks
        /// then keep this method from replacing them.
        /// </summary>
        public void AttachBackingFieldToRightIndent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float backingField;
            if ((((this.RightIndentSetSingle == null) 
                        && (this.RightIndentGet == null)) 
                        && stubBehavior.TryGetValue<float>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingField);
                this.RightIndentGet = valueHolder.GetGetter();
                this.RightIndentSetSingle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to SpaceAfter. The out value is used only when TryGetValue returns
        /// true; otherwise backingField is never read and no holder is built.
        /// </summary>
        public void AttachBackingFieldToSpaceAfter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float backingField;
            if ((((this.SpaceAfterSetSingle == null) 
                        && (this.SpaceAfterGet == null)) 
                        && stubBehavior.TryGetValue<float>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingField);
                this.SpaceAfterGet = valueHolder.GetGetter();
                this.SpaceAfterSetSingle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to SpaceBefore. The get and the set of SpaceBefore both call this
        /// before reading SpaceBeforeGet or SpaceBeforeSetSingle. Whichever kind of access comes
        /// first is the one that seeds the holder.
        /// </summary>
        public void AttachBackingFieldToSpaceBefore()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float backingField;
            if ((((this.SpaceBeforeSetSingle == null) 
                        && (this.SpaceBeforeGet == null)) 
                        && stubBehavior.TryGetValue<float>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingField);
                this.SpaceBeforeGet = valueHolder.GetGetter();
                this.SpaceBeforeSetSingle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to SpaceWithin. Like the others, it replaces neither delegate when
        /// exactly one is set, so a SpaceWithin with only its getter or only its setter assigned
        /// stays that way.
        /// </summary>
        public void AttachBackingFieldToSpaceWithin()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float backingField;
            if ((((this.SpaceWithinSetSingle == null) 
                        && (this.SpaceWithinGet == null)) 
                        && stubBehavior.TryGetValue<float>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingField);
                this.SpaceWithinGet = valueHolder.GetGetter();
                this.SpaceWithinSetSingle = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to TextDirection, asking TryGetValue for an MsoTextDirection. No other
        /// property here uses that type, so only this attach method makes that request.
        /// </summary>
        public void AttachBackingFieldToTextDirection()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTextDirection backingField;
            if ((((this.TextDirectionSetMsoTextDirection == null) 
                        && (this.TextDirectionGet == null)) 
                        && stubBehavior.TryGetValue<global::Microsoft.Office.Core.MsoTextDirection>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTextDirection> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTextDirection>(backingField);
                this.TextDirectionGet = valueHolder.GetGetter();
                this.TextDirectionSetMsoTextDirection = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the rule to WordWrap, the last of the MsoTriState group. After a successful
        /// attach, WordWrapGet and WordWrapSetMsoTriState hold the holder's delegates in public
        /// fields. A test can therefore invoke them directly as well as through the property.
        /// </summary>
        public void AttachBackingFieldToWordWrap()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState backingField;
            if ((((this.WordWrapSetMsoTriState == null) 
                        && (this.WordWrapGet == null)) 
                        && stubBehavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>(this, out backingField)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> valueHolder;
                valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(backingField);
                this.WordWrapGet = valueHolder.GetGetter();
                this.WordWrapSetMsoTriState = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// BaselineAlignment follows the Alignment accessor shape, with its own pair of fields and
        /// its own attach method. Nothing links it to Alignment, so configuring one leaves the
        /// other on the behavior.
        /// </summary>
        global::Microsoft.Office.Core.MsoBaselineAlignment global::Microsoft.Office.Core.ParagraphFormat2.BaselineAlignment
        {
            get
            {
                // Attaching first means that, when the behavior supplies an MsoBaselineAlignment,
                // BaselineAlignmentGet is non-null by the time it is read below.
                this.AttachBackingFieldToBaselineAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBaselineAlignment> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBaselineAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBaselineAlignment>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "BaselineAlignment", true, typeof(global::Microsoft.Office.Core.MsoBaselineAlignment));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBaselineAlignment> getter = this.BaselineAlignmentGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached while BaselineAlignmentGet is still null. The name
                    // get_BaselineAlignment is what separates this request from the other
                    // enum-typed reads the behavior receives.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, global::Microsoft.Office.Core.MsoBaselineAlignment>(this, "Microsoft.Office.Core.ParagraphFormat2.get_BaselineAlignment");
                }
            }
            set
            {
                // Writes attach as well, so whenever the behavior can seed a holder, the value
                // about to be set goes into it.
                this.AttachBackingFieldToBaselineAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBaselineAlignment> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBaselineAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoBaselineAlignment>), this, typeof(Microsoft.Office.Core.ParagraphFormat2), "BaselineAlignment", false, typeof(Microsoft.Office.Core.MsoBaselineAlignment));
                    observer.Enter(typeof(Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBaselineAlignment> setter = this.BaselineAlignmentSetMsoBaselineAlignment;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate, the written BaselineAlignment goes only to
                    // VoidResult, together with the member name.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_BaselineAlignment");
                }
            }
        }
        
        /// <summary>
        /// Bullet returns a BulletFormat2 and has no setter, so it has no attach step. Each read
        /// either calls BulletGet or asks the behavior.
        /// </summary>
        global::Microsoft.Office.Core.BulletFormat2 global::Microsoft.Office.Core.ParagraphFormat2.Bullet
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.BulletFormat2> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.BulletFormat2>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.BulletFormat2>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "Bullet", true, typeof(global::Microsoft.Office.Core.BulletFormat2));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                // This getter keeps no copy of what it returns. A test that needs the same bullet
                // object on every read should have BulletGet return one instance each time.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.BulletFormat2> getter = this.BulletGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Asks Result for a BulletFormat2 under the name get_Bullet, with this stub as
                    // the instance.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, global::Microsoft.Office.Core.BulletFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.get_Bullet");
                }
            }
        }
        
        /// <summary>
        /// This is the _IMsoDispObj view of Creator. It reports _IMsoDispObj to the observer, reads
        /// CreatorGet01 and has no holder path.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), bindTo);
                }
                // Reads CreatorGet01 only. CreatorGet, which the ParagraphFormat2 view reads, has
                // no effect on this getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CreatorGet01;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Requests the same int result type as the other Creator view, but under the
                    // _IMsoDispObj name, so the behavior receives a different member name for each
                    // view.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }
        
        /// <summary>
        /// This is the ParagraphFormat2 view of Creator and, like its twin, is read-only. It reads
        /// CreatorGet and reports ParagraphFormat2 to the observer.
        /// </summary>
        int global::Microsoft.Office.Core.ParagraphFormat2.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CreatorGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached when CreatorGet is null, and this happens on every such read because
                    // no attach step can fill it.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, int>(this, "Microsoft.Office.Core.ParagraphFormat2.get_Creator");
                }
            }
        }
        
        /// <summary>
        /// FarEastLineBreakLevel is an MsoTriState read-write property in the Alignment shape,
        /// using its own two fields and attach method.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.ParagraphFormat2.FarEastLineBreakLevel
        {
            get
            {
                // If the test assigned only FarEastLineBreakLevelSetMsoTriState, this attach does
                // nothing and the read below goes to the behavior.
                this.AttachBackingFieldToFarEastLineBreakLevel();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "FarEastLineBreakLevel", true, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> getter = this.FarEastLineBreakLevelGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Asks Result for an MsoTriState under get_FarEastLineBreakLevel. Five other
                    // getters request the same type and are told apart only by their names.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ParagraphFormat2.get_FarEastLineBreakLevel");
                }
            }
            set
            {
                // Attaching on write means that a set arriving before any get can still seed the
                // holder that later gets read.
                this.AttachBackingFieldToFarEastLineBreakLevel();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(Microsoft.Office.Core.ParagraphFormat2), "FarEastLineBreakLevel", false, typeof(Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> setter = this.FarEastLineBreakLevelSetMsoTriState;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a setter delegate, the written MsoTriState is passed only to
                    // VoidResult with the set_FarEastLineBreakLevel name.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_FarEastLineBreakLevel");
                }
            }
        }
        
        /// <summary>
        /// FirstLineIndent is a float read-write property. Its get and set both attach, notify the
        /// observer and then prefer the delegate over the behavior.
        /// </summary>
        float global::Microsoft.Office.Core.ParagraphFormat2.FirstLineIndent
        {
            get
            {
                // A holder installed here serves both accessors, so the FirstLineIndentSetSingle
                // used below is the same holder's setter.
                this.AttachBackingFieldToFirstLineIndent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "FirstLineIndent", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> getter = this.FirstLineIndentGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Asks Result for a float under get_FirstLineIndent when no delegate is in
                    // place after the attach attempt.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, float>(this, "Microsoft.Office.Core.ParagraphFormat2.get_FirstLineIndent");
                }
            }
            set
            {
                this.AttachBackingFieldToFirstLineIndent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "FirstLineIndent", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> setter = this.FirstLineIndentSetSingle;
                if ((setter != null))
                {
                    // The float reaches the delegate unchanged, because this accessor applies no
                    // rounding or range of its own.
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_FirstLineIndent");
                }
            }
        }
        
        /// <summary>
        /// HangingPunctuation is an MsoTriState read-write property with its own fields. Sets are
        /// reported to the observer together with the value written.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.ParagraphFormat2.HangingPunctuation
        {
            get
            {
                // The attach call is repeated on every access, but after the first success its
                // null checks stop it from building another holder.
                this.AttachBackingFieldToHangingPunctuation();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "HangingPunctuation", true, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> getter = this.HangingPunctuationGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Asks Result for an MsoTriState under get_HangingPunctuation when
                    // HangingPunctuationGet is still null.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ParagraphFormat2.get_HangingPunctuation");
                }
            }
            set
            {
                this.AttachBackingFieldToHangingPunctuation();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(Microsoft.Office.Core.ParagraphFormat2), "HangingPunctuation", false, typeof(Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> setter = this.HangingPunctuationSetMsoTriState;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_HangingPunctuation");
                }
            }
        }
        
        /// <summary>
        /// IndentLevel is an int read-write property. This accessor places no bound on the level,
        /// so a set of 0 or of a negative int goes to the delegate or the behavior as it is.
        /// </summary>
        int global::Microsoft.Office.Core.ParagraphFormat2.IndentLevel
        {
            get
            {
                // Attaching here asks TryGetValue for an int, the only such request this stub
                // makes.
                this.AttachBackingFieldToIndentLevel();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "IndentLevel", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.IndentLevelGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Asks Result for an int under get_IndentLevel, the same result type the
                    // Creator getters request under their own names.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, int>(this, "Microsoft.Office.Core.ParagraphFormat2.get_IndentLevel");
                }
            }
            set
            {
                this.AttachBackingFieldToIndentLevel();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "IndentLevel", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.IndentLevelSetInt32;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_IndentLevel");
                }
            }
        }
        
        /// <summary>
        /// LeftIndent is a float read-write property with its own holder path. Reading it never
        /// touches the RightIndent fields.
        /// </summary>
        float global::Microsoft.Office.Core.ParagraphFormat2.LeftIndent
        {
            get
            {
                this.AttachBackingFieldToLeftIndent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "LeftIndent", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> getter = this.LeftIndentGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached when LeftIndentGet is still null, meaning no test getter was set and
                    // no holder was seeded.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, float>(this, "Microsoft.Office.Core.ParagraphFormat2.get_LeftIndent");
                }
            }
            set
            {
                this.AttachBackingFieldToLeftIndent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "LeftIndent", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> setter = this.LeftIndentSetSingle;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate, a LeftIndent write such as 36f reaches only
                    // VoidResult, so a later get cannot return it.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_LeftIndent");
                }
            }
        }
        
        /// <summary>
        /// LineRuleAfter is an MsoTriState read-write property, the first of three LineRule
        /// properties that each keep separate fields.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.ParagraphFormat2.LineRuleAfter
        {
            get
            {
                // Attaching LineRuleAfter leaves LineRuleBefore and LineRuleWithin as they are.
                this.AttachBackingFieldToLineRuleAfter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "LineRuleAfter", true, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> getter = this.LineRuleAfterGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ParagraphFormat2.get_LineRuleAfter");
                }
            }
            set
            {
                this.AttachBackingFieldToLineRuleAfter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(Microsoft.Office.Core.ParagraphFormat2), "LineRuleAfter", false, typeof(Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> setter = this.LineRuleAfterSetMsoTriState;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_LineRuleAfter");
                }
            }
        }
        
        /// <summary>
        /// LineRuleBefore is an MsoTriState read-write property in the same shape, reading and
        /// writing only the LineRuleBefore fields.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.ParagraphFormat2.LineRuleBefore
        {
            get
            {
                this.AttachBackingFieldToLineRuleBefore();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "LineRuleBefore", true, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> getter = this.LineRuleBeforeGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Asks Result for an MsoTriState under get_LineRuleBefore.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ParagraphFormat2.get_LineRuleBefore");
                }
            }
            set
            {
                this.AttachBackingFieldToLineRuleBefore();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(Microsoft.Office.Core.ParagraphFormat2), "LineRuleBefore", false, typeof(Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> setter = this.LineRuleBeforeSetMsoTriState;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_LineRuleBefore");
                }
            }
        }
        
        /// <summary>
        /// LineRuleWithin is the third LineRule property. It attaches, observes and dispatches with
        /// its own pair of fields.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.ParagraphFormat2.LineRuleWithin
        {
            get
            {
                this.AttachBackingFieldToLineRuleWithin();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "LineRuleWithin", true, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> getter = this.LineRuleWithinGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ParagraphFormat2.get_LineRuleWithin");
                }
            }
            set
            {
                this.AttachBackingFieldToLineRuleWithin();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(Microsoft.Office.Core.ParagraphFormat2), "LineRuleWithin", false, typeof(Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> setter = this.LineRuleWithinSetMsoTriState;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // An unconfigured LineRuleWithin write goes to VoidResult under
                    // set_LineRuleWithin.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_LineRuleWithin");
                }
            }
        }
        
        /// <summary>
        /// Parent is read-only and object-typed. It reads ParentGet or asks the behavior for
        /// get_Parent, and has no attach step.
        /// </summary>
        object global::Microsoft.Office.Core.ParagraphFormat2.Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ParentGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, object>(this, "Microsoft.Office.Core.ParagraphFormat2.get_Parent");
                }
            }
        }
        
        /// <summary>
        /// RightIndent is a float read-write property. Its holder, once attached, is independent of
        /// the other indent properties.
        /// </summary>
        float global::Microsoft.Office.Core.ParagraphFormat2.RightIndent
        {
            get
            {
                // This attach step asks the same float question as LeftIndent's, yet creates a
                // separate holder.
                this.AttachBackingFieldToRightIndent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "RightIndent", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> getter = this.RightIndentGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, float>(this, "Microsoft.Office.Core.ParagraphFormat2.get_RightIndent");
                }
            }
            set
            {
                this.AttachBackingFieldToRightIndent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "RightIndent", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> setter = this.RightIndentSetSingle;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_RightIndent");
                }
            }
        }
        
        /// <summary>
        /// SpaceAfter is a float read-write property that follows the shared accessor path with the
        /// SpaceAfter fields.
        /// </summary>
        float global::Microsoft.Office.Core.ParagraphFormat2.SpaceAfter
        {
            get
            {
                this.AttachBackingFieldToSpaceAfter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "SpaceAfter", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> getter = this.SpaceAfterGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Asks Result for a float under get_SpaceAfter when neither a test delegate
                    // nor a holder is present.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, float>(this, "Microsoft.Office.Core.ParagraphFormat2.get_SpaceAfter");
                }
            }
            set
            {
                this.AttachBackingFieldToSpaceAfter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "SpaceAfter", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> setter = this.SpaceAfterSetSingle;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_SpaceAfter");
                }
            }
        }
        
        /// <summary>
        /// SpaceBefore is a float read-write property. Its first access, whether a get or a set, is
        /// the one that may seed the holder.
        /// </summary>
        float global::Microsoft.Office.Core.ParagraphFormat2.SpaceBefore
        {
            get
            {
                this.AttachBackingFieldToSpaceBefore();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "SpaceBefore", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> getter = this.SpaceBeforeGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, float>(this, "Microsoft.Office.Core.ParagraphFormat2.get_SpaceBefore");
                }
            }
            set
            {
                this.AttachBackingFieldToSpaceBefore();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "SpaceBefore", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> setter = this.SpaceBeforeSetSingle;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_SpaceBefore");
                }
            }
        }
        
        /// <summary>
        /// SpaceWithin is a float read-write property and the last in the float group, using the
        /// SpaceWithin fields.
        /// </summary>
        float global::Microsoft.Office.Core.ParagraphFormat2.SpaceWithin
        {
            get
            {
                this.AttachBackingFieldToSpaceWithin();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "SpaceWithin", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> getter = this.SpaceWithinGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, float>(this, "Microsoft.Office.Core.ParagraphFormat2.get_SpaceWithin");
                }
            }
            set
            {
                this.AttachBackingFieldToSpaceWithin();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "SpaceWithin", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> setter = this.SpaceWithinSetSingle;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // An unconfigured write goes to VoidResult under set_SpaceWithin and is not
                    // stored.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_SpaceWithin");
                }
            }
        }
        
        /// <summary>
        /// TabStops returns a TabStops2 and has no setter, so it has no attach step. It reads
        /// TabStopsGet or asks the behavior.
        /// </summary>
        global::Microsoft.Office.Core.TabStops2 global::Microsoft.Office.Core.ParagraphFormat2.TabStops
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TabStops2> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TabStops2>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TabStops2>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "TabStops", true, typeof(global::Microsoft.Office.Core.TabStops2));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TabStops2> getter = this.TabStopsGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Asks Result for a TabStops2 under get_TabStops.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, global::Microsoft.Office.Core.TabStops2>(this, "Microsoft.Office.Core.ParagraphFormat2.get_TabStops");
                }
            }
        }
        
        /// <summary>
        /// TextDirection is an MsoTextDirection read-write property, the only one of that type,
        /// with its own fields and attach method.
        /// </summary>
        global::Microsoft.Office.Core.MsoTextDirection global::Microsoft.Office.Core.ParagraphFormat2.TextDirection
        {
            get
            {
                // Attaching here is the only place this stub asks TryGetValue for an
                // MsoTextDirection.
                this.AttachBackingFieldToTextDirection();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextDirection> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextDirection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextDirection>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "TextDirection", true, typeof(global::Microsoft.Office.Core.MsoTextDirection));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextDirection> getter = this.TextDirectionGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, global::Microsoft.Office.Core.MsoTextDirection>(this, "Microsoft.Office.Core.ParagraphFormat2.get_TextDirection");
                }
            }
            set
            {
                this.AttachBackingFieldToTextDirection();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTextDirection> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTextDirection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTextDirection>), this, typeof(Microsoft.Office.Core.ParagraphFormat2), "TextDirection", false, typeof(Microsoft.Office.Core.MsoTextDirection));
                    observer.Enter(typeof(Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTextDirection> setter = this.TextDirectionSetMsoTextDirection;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_TextDirection");
                }
            }
        }
        
        /// <summary>
        /// WordWrap is an MsoTriState read-write property, the last member of the stub, in the same
        /// attach, observe and dispatch shape.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.ParagraphFormat2.WordWrap
        {
            get
            {
                // After a successful attach, WordWrapGet is the holder's getter, so the read below
                // returns the holder's value.
                this.AttachBackingFieldToWordWrap();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ParagraphFormat2), "WordWrap", true, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ParagraphFormat2), bindTo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> getter = this.WordWrapGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ParagraphFormat2.get_WordWrap");
                }
            }
            set
            {
                this.AttachBackingFieldToWordWrap();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> bindTo;
                    bindTo = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(Microsoft.Office.Core.ParagraphFormat2), "WordWrap", false, typeof(Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(Microsoft.Office.Core.ParagraphFormat2), bindTo, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> setter = this.WordWrapSetMsoTriState;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate, a WordWrap write goes to VoidResult under
                    // set_WordWrap and is stored nowhere in this class.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubParagraphFormat2>(this, "Microsoft.Office.Core.ParagraphFormat2.set_WordWrap");
                }
            }
        }
    }
}
