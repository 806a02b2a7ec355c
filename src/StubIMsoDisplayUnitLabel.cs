/*
 * Stands in for a chart display-unit label that can also be used as a chart title. Every member of
 * both interfaces is implemented explicitly and routes to a public delegate field that a test can
 * assign. Members reached through IMsoDisplayUnitLabel read the unsuffixed fields, and the
 * same-named members reached through IMsoChartTitle read the fields ending in 01, so the two views
 * of one object are configured separately. Each call first reports itself to the instance observer
 * when one is attached. It then runs the assigned delegate, and only when that delegate is null
 * does it ask the instance behavior for a result keyed by the member's full name. Read-write
 * properties first call their AttachBackingField method, which can install a getter and setter
 * sharing one value holder.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    
    /// <summary>Stub type of Microsoft.Office.Core.IMsoDisplayUnitLabel</summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IMsoDisplayUnitLabel")]
    [StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel))]
    public class StubIMsoDisplayUnitLabel : StubBase<global::Microsoft.Office.Core.IMsoDisplayUnitLabel>, global::Microsoft.Office.Core.IMsoDisplayUnitLabel
        , global::Microsoft.Office.Core.IMsoChartTitle
    {
        
        /// <summary>
        /// Takes no arguments and sets no fields, so every delegate field starts null. Until a test
        /// assigns one, each member falls through to the behavior reached via IStub. For example, a
        /// fresh stub read through IMsoChartTitle.Width goes straight to the behavior's Result.
        /// </summary>
        public StubIMsoDisplayUnitLabel()
            : base()
        {
        }
        
        /// <summary>
        /// Read-only Application as seen through IMsoDisplayUnitLabel. It is served only by
        /// ApplicationGet and has no setter or backing-field helper. Assigning ApplicationGet01
        /// does not affect this view, because that field belongs to the IMsoChartTitle
        /// implementation below.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Application
        {
            // Getter order is fixed: notify the observer, then prefer the test's delegate, then
            // ask the behavior. Moving the observer call after the return would hide
            // delegate-served reads from it.
            get
            {
                // The observer is read once into a local, so the null test and the Enter call use
                // the same instance even if the property changes between them.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Application", true, typeof(object)));
                // Copies the field into a local before testing it. If the field were read twice,
                // another thread clearing it between the test and the call could make the stub
                // invoke null.
                FakesDelegates.Func<object> ApplicationGet = this.ApplicationGet;
                // Only a null delegate sends the read to the behavior. Any assigned delegate, even
                // one returning null, wins over the behavior.
                if ((object)ApplicationGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                    return ApplicationGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Application");
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Application</summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Application as seen through IMsoChartTitle. It reads ApplicationGet01, so a test that
        /// stubs only ApplicationGet still gets the behavior's answer when the object is cast to
        /// the chart-title interface.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartTitle.Application
        {
            get
            {
                // The observer is given the interface type IMsoChartTitle, not
                // IMsoDisplayUnitLabel, so a recorded call shows which of the two views was used.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Application", true, typeof(object)));
                // The local copy of ApplicationGet01 gives one consistent read of the field for
                // both the null test and the invocation.
                FakesDelegates.Func<object> ApplicationGet01 = this.ApplicationGet01;
                if ((object)ApplicationGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                    return ApplicationGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Application");
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Application</summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.AutoScaleFont" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToAutoScaleFont()
        {
            // The behavior is fetched once and used for the TryGetValue call. It is what supplies
            // the holder's starting value.
            var behavior = ((IStub)this).InstanceBehavior;
            object value;
            // The holder is attached only when both the getter and the setter of the pair are
            // still null and the behavior produces a value. A test that assigned either delegate
            // keeps full control. Once the holder is attached, both fields are non-null, so later
            // calls do nothing. This lets every accessor call this method without creating a new
            // holder each time.
            if ((AutoScaleFontSetObject == null) && (AutoScaleFontGet == null) && behavior.TryGetValue(this, out value))
            {
                // One holder is created with the behavior's value as its starting contents. The
                // getter and setter taken from it act on the same stored value.
                var prop = new StubValueHolder<object>(value);
                // The getter is assigned before the setter. Both come from the same holder, so a
                // later AutoScaleFont write through the setter is what this getter returns.
                AutoScaleFontGet = prop.GetGetter();
                AutoScaleFontSetObject = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.AutoScaleFont</summary>
        public FakesDelegates.Func<object> AutoScaleFontGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.AutoScaleFont</summary>
        public FakesDelegates.Action<object> AutoScaleFontSetObject;

        /// <summary>
        /// Read-write AutoScaleFont for the IMsoDisplayUnitLabel view. It is backed by
        /// AutoScaleFontGet and AutoScaleFontSetObject, which AttachBackingFieldToAutoScaleFont may
        /// fill in with a shared holder.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoDisplayUnitLabel.AutoScaleFont
        {
            get
            {
                // The holder is attached before the delegate is copied into a local. In the
                // opposite order, the first read would see a null field and go to the behavior
                // instead of the holder just installed.
                AttachBackingFieldToAutoScaleFont();
                // The observer is notified after the backing field may have been attached, so a
                // recorded read reflects the stub's final wiring for this call.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "AutoScaleFont", true, typeof(object)));
                FakesDelegates.Func<object> AutoScaleFontGet = this.AutoScaleFontGet;
                if ((object)AutoScaleFontGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                    return AutoScaleFontGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_AutoScaleFont");
            }
            // The setter follows the same order as the getter: attach, notify, then write through
            // the delegate or report to the behavior.
            set
            {
                // Attaching on write as well as read means a test whose first access is a set
                // still gets a holder. The holder starts at the behavior's value and is then
                // overwritten with the assigned value.
                AttachBackingFieldToAutoScaleFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The value written is passed to the observer as-is, because the property type is
                // object. The false flag marks the bound accessor as the setter.
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "AutoScaleFont", false, typeof(object)), value);
                // The setter field is copied to a local for the same single-read reason as the
                // getter.
                FakesDelegates.Action<object> AutoScaleFontSetObject = this.AutoScaleFontSetObject;
                // A null setter sends the write to VoidResult, which receives only the stub and
                // the member name. The written value then reaches the behavior through no route
                // shown here.
                if ((object)AutoScaleFontSetObject != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)null)
                    AutoScaleFontSetObject(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_AutoScaleFont");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.AutoScaleFont" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToAutoScaleFont01()
        {
            // Same attach rule as the IMsoDisplayUnitLabel version, applied to the 01 pair used by
            // IMsoChartTitle.AutoScaleFont.
            var behavior = ((IStub)this).InstanceBehavior;
            object value;
            // Both 01 fields must still be null. Setting only AutoScaleFontGet01, for instance,
            // leaves the 01 setter null for good, and writes then go to VoidResult.
            if ((AutoScaleFontSetObject01 == null) && (AutoScaleFontGet01 == null) && behavior.TryGetValue(this, out value))
            {
                // This holder is separate from the one used by the IMsoDisplayUnitLabel view.
                // Writing AutoScaleFont through one interface does not change what the other
                // reads.
                var prop = new StubValueHolder<object>(value);
                AutoScaleFontGet01 = prop.GetGetter();
                AutoScaleFontSetObject01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.AutoScaleFont</summary>
        public FakesDelegates.Func<object> AutoScaleFontGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.AutoScaleFont</summary>
        public FakesDelegates.Action<object> AutoScaleFontSetObject01;

        /// <summary>
        /// AutoScaleFont through the IMsoChartTitle view, wired to the 01 delegate pair and to
        /// AttachBackingFieldToAutoScaleFont01.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartTitle.AutoScaleFont
        {
            get
            {
                // Calls the 01 attach method, not the unsuffixed one. Mixing them would wire this
                // view to the other interface's fields.
                AttachBackingFieldToAutoScaleFont01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "AutoScaleFont", true, typeof(object)));
                FakesDelegates.Func<object> AutoScaleFontGet01 = this.AutoScaleFontGet01;
                if ((object)AutoScaleFontGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                    return AutoScaleFontGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_AutoScaleFont");
            }
            // Setter for the chart-title view. A write here lands in the 01 holder or delegate
            // only.
            set
            {
                AttachBackingFieldToAutoScaleFont01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The observer receives IMsoChartTitle as the interface and the written value as
                // the extra argument.
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "AutoScaleFont", false, typeof(object)), value);
                // Single read of AutoScaleFontSetObject01 into a local before the null test.
                FakesDelegates.Action<object> AutoScaleFontSetObject01 = this.AutoScaleFontSetObject01;
                if ((object)AutoScaleFontSetObject01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)null)
                    AutoScaleFontSetObject01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_AutoScaleFont");
            }
        }
        
        /// <summary>
        /// Read-only Border for the IMsoDisplayUnitLabel view. A test supplies it through
        /// BorderGet. There is no backing-field helper, because the interface as implemented here
        /// has no setter.
        /// </summary>
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Border
        {
            get
            {
                // Notifies the observer even when the read will end up in the behavior, so
                // observation does not depend on whether a delegate is set.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Border", true, typeof(global::Microsoft.Office.Core.IMsoBorder)));
                // BorderGet is read once. An IMsoBorder returned by the delegate is passed back
                // as-is.
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet = this.BorderGet;
                if ((object)BorderGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)null)
                    return BorderGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Border");
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Border</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;

        /// <summary>
        /// Border through the IMsoChartTitle view, served by BorderGet01 and independent of
        /// BorderGet.
        /// </summary>
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoChartTitle.Border
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Border", true, typeof(global::Microsoft.Office.Core.IMsoBorder)));
                // If BorderGet01 is null, the behavior gets the name
                // Microsoft.Office.Core.IMsoChartTitle.get_Border. This lets the behavior tell it
                // apart from the display-unit-label read.
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet01 = this.BorderGet01;
                if ((object)BorderGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)null)
                    return BorderGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Border");
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Border</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet01;

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Caption" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToCaption()
        {
            // Caption holders are typed string, matching the property, so the behavior's
            // TryGetValue is asked for a string.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // No holder is installed when the behavior declines, that is when TryGetValue returns
            // false. Both Caption fields then stay null and reads go to Result on every call.
            if ((CaptionSetString == null) && (CaptionGet == null) && behavior.TryGetValue(this, out value))
            {
                // The holder starts with whatever string the behavior handed back, which may
                // itself be null.
                var prop = new StubValueHolder<string>(value);
                CaptionGet = prop.GetGetter();
                CaptionSetString = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Caption</summary>
        public FakesDelegates.Func<string> CaptionGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Caption</summary>
        public FakesDelegates.Action<string> CaptionSetString;

        /// <summary>
        /// Read-write Caption for the IMsoDisplayUnitLabel view, backed by CaptionGet and
        /// CaptionSetString.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Caption
        {
            get
            {
                // Attaching here means a test that never touches Caption can still read back what
                // it wrote. Example: the behavior supplies a starting string, a write of "Units"
                // replaces it in the holder, and the next read returns "Units".
                AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Caption", true, typeof(string)));
                FakesDelegates.Func<string> CaptionGet = this.CaptionGet;
                if ((object)CaptionGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return CaptionGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Caption");
            }
            // Setter for Caption. It runs the attach step first, so a write-first sequence still
            // ends up in the shared holder.
            set
            {
                AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The string value is cast to object only to fit the observer's argument list.
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Caption", false, typeof(string)), (object)value);
                // CaptionSetString is copied once, so the null test and the call see the same
                // delegate.
                FakesDelegates.Action<string> CaptionSetString = this.CaptionSetString;
                if ((object)CaptionSetString != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)null)
                    CaptionSetString(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_Caption");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.Caption" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToCaption01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Guards the 01 Caption pair the same way. Once either CaptionGet01 or
            // CaptionSetString01 is assigned by a test, this method does nothing.
            if ((CaptionSetString01 == null) && (CaptionGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<string>(value);
                CaptionGet01 = prop.GetGetter();
                CaptionSetString01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Caption</summary>
        public FakesDelegates.Func<string> CaptionGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.Caption</summary>
        public FakesDelegates.Action<string> CaptionSetString01;

        /// <summary>
        /// Caption for the IMsoChartTitle view, using the 01 pair and its own holder.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoChartTitle.Caption
        {
            get
            {
                // The attach step runs before the observer and before the local copy, so a freshly
                // installed CaptionGet01 serves this very read.
                AttachBackingFieldToCaption01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Caption", true, typeof(string)));
                FakesDelegates.Func<string> CaptionGet01 = this.CaptionGet01;
                if ((object)CaptionGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return CaptionGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Caption");
            }
            // A write through the chart-title view updates only the 01 holder or delegate. Reading
            // Caption through IMsoDisplayUnitLabel afterwards is unaffected.
            set
            {
                AttachBackingFieldToCaption01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Caption", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> CaptionSetString01 = this.CaptionSetString01;
                if ((object)CaptionSetString01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)null)
                    CaptionSetString01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Caption");
            }
        }
        
        /// <summary>
        /// Read-only Creator for the IMsoChartTitle view, served by CreatorGet01. Without that
        /// delegate, the int comes from the behavior's Result.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartTitle.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Creator", true, typeof(int)));
                // One read of CreatorGet01, then the null test on the copy.
                FakesDelegates.Func<int> CreatorGet01 = this.CreatorGet01;
                if ((object)CreatorGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)null)
                    return CreatorGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, int>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Creator</summary>
        public FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// Creator for the IMsoDisplayUnitLabel view, served by CreatorGet. Stubbing only
        /// CreatorGet01 leaves this view on the behavior.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Creator", true, typeof(int)));
                FakesDelegates.Func<int> CreatorGet = this.CreatorGet;
                if ((object)CreatorGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)null)
                    return CreatorGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, int>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Creator</summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Read-only Fill for the IMsoDisplayUnitLabel view. It returns a ChartFillFormat from
        /// FillGet or, when that is null, from the behavior.
        /// </summary>
        global::Microsoft.Office.Core.ChartFillFormat global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Fill
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Fill", true, typeof(global::Microsoft.Office.Core.ChartFillFormat)));
                FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> FillGet = this.FillGet;
                if ((object)FillGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>)null)
                    return FillGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.ChartFillFormat>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Fill");
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Fill</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> FillGet;

        /// <summary>
        /// Fill for the IMsoChartTitle view, served by FillGet01.
        /// </summary>
        global::Microsoft.Office.Core.ChartFillFormat global::Microsoft.Office.Core.IMsoChartTitle.Fill
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Fill", true, typeof(global::Microsoft.Office.Core.ChartFillFormat)));
                FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> FillGet01 = this.FillGet01;
                if ((object)FillGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>)null)
                    return FillGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.ChartFillFormat>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Fill");
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Fill</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> FillGet01;

        /// <summary>
        /// Read-only Font for the IMsoChartTitle view, served by FontGet01. There is no setter, so
        /// there is no holder.
        /// </summary>
        global::Microsoft.Office.Core.ChartFont global::Microsoft.Office.Core.IMsoChartTitle.Font
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Font", true, typeof(global::Microsoft.Office.Core.ChartFont)));
                FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont> FontGet01 = this.FontGet01;
                if ((object)FontGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont>)null)
                    return FontGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.ChartFont>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Font");
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Font</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont> FontGet01;

        /// <summary>
        /// Font for the IMsoDisplayUnitLabel view, served by FontGet. The behavior is asked under
        /// the name ending get_Font with the IMsoDisplayUnitLabel prefix.
        /// </summary>
        global::Microsoft.Office.Core.ChartFont global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Font
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Font", true, typeof(global::Microsoft.Office.Core.ChartFont)));
                FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont> FontGet = this.FontGet;
                if ((object)FontGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont>)null)
                    return FontGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.ChartFont>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Font");
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Font</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont> FontGet;

        /// <summary>
        /// Read-only Format for the IMsoDisplayUnitLabel view. It returns an IMsoChartFormat from
        /// FormatGet, else from the behavior.
        /// </summary>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Format
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Format", true, typeof(global::Microsoft.Office.Core.IMsoChartFormat)));
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet = this.FormatGet;
                if ((object)FormatGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)null)
                    return FormatGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Format");
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Format</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;

        /// <summary>
        /// Format for the IMsoChartTitle view, served by FormatGet01.
        /// </summary>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoChartTitle.Format
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Format", true, typeof(global::Microsoft.Office.Core.IMsoChartFormat)));
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet01 = this.FormatGet01;
                if ((object)FormatGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)null)
                    return FormatGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Format");
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Format</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet01;

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Formula" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToFormula()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // The Formula pair gets a holder only when both FormulaGet and FormulaSetString are
            // null and the behavior has a string for it.
            if ((FormulaSetString == null) && (FormulaGet == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<string>(value);
                FormulaGet = prop.GetGetter();
                FormulaSetString = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Formula</summary>
        public FakesDelegates.Func<string> FormulaGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Formula</summary>
        public FakesDelegates.Action<string> FormulaSetString;

        /// <summary>
        /// Read-write Formula for the IMsoDisplayUnitLabel view. Its getter and setter both begin
        /// with AttachBackingFieldToFormula.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Formula
        {
            get
            {
                // Attach before copying FormulaGet. Otherwise the first read would bypass a holder
                // installed during this same call.
                AttachBackingFieldToFormula();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Formula", true, typeof(string)));
                FakesDelegates.Func<string> FormulaGet = this.FormulaGet;
                if ((object)FormulaGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return FormulaGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Formula");
            }
            set
            {
                // Write path: attach, notify the observer with the new string, then call
                // FormulaSetString or VoidResult.
                AttachBackingFieldToFormula();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Formula", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> FormulaSetString = this.FormulaSetString;
                if ((object)FormulaSetString != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)null)
                    FormulaSetString(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_Formula");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.Formula" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToFormula01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Attach rule for the 01 Formula pair used by the chart-title view. It is independent
            // of the unsuffixed pair.
            if ((FormulaSetString01 == null) && (FormulaGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<string>(value);
                FormulaGet01 = prop.GetGetter();
                FormulaSetString01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Formula</summary>
        public FakesDelegates.Func<string> FormulaGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.Formula</summary>
        public FakesDelegates.Action<string> FormulaSetString01;

        /// <summary>
        /// Formula for the IMsoChartTitle view, backed by FormulaGet01 and FormulaSetString01.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoChartTitle.Formula
        {
            get
            {
                AttachBackingFieldToFormula01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Formula", true, typeof(string)));
                FakesDelegates.Func<string> FormulaGet01 = this.FormulaGet01;
                if ((object)FormulaGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return FormulaGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Formula");
            }
            set
            {
                AttachBackingFieldToFormula01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Formula", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> FormulaSetString01 = this.FormulaSetString01;
                if ((object)FormulaSetString01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)null)
                    FormulaSetString01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Formula");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.FormulaLocal" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToFormulaLocal()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Guards the FormulaLocal pair. Assigning either FormulaLocalGet or
            // FormulaLocalSetString keeps the holder from being installed.
            if ((FormulaLocalSetString == null) && (FormulaLocalGet == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<string>(value);
                FormulaLocalGet = prop.GetGetter();
                FormulaLocalSetString = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.FormulaLocal</summary>
        public FakesDelegates.Func<string> FormulaLocalGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.FormulaLocal</summary>
        public FakesDelegates.Action<string> FormulaLocalSetString;

        /// <summary>
        /// Read-write FormulaLocal for the IMsoDisplayUnitLabel view, using
        /// AttachBackingFieldToFormulaLocal on both accessors.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoDisplayUnitLabel.FormulaLocal
        {
            get
            {
                AttachBackingFieldToFormulaLocal();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "FormulaLocal", true, typeof(string)));
                FakesDelegates.Func<string> FormulaLocalGet = this.FormulaLocalGet;
                if ((object)FormulaLocalGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return FormulaLocalGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_FormulaLocal");
            }
            set
            {
                AttachBackingFieldToFormulaLocal();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "FormulaLocal", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> FormulaLocalSetString = this.FormulaLocalSetString;
                if ((object)FormulaLocalSetString != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)null)
                    FormulaLocalSetString(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_FormulaLocal");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.FormulaLocal" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToFormulaLocal01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Same guard for the 01 FormulaLocal pair of the chart-title view.
            if ((FormulaLocalSetString01 == null) && (FormulaLocalGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<string>(value);
                FormulaLocalGet01 = prop.GetGetter();
                FormulaLocalSetString01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.FormulaLocal</summary>
        public FakesDelegates.Func<string> FormulaLocalGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.FormulaLocal</summary>
        public FakesDelegates.Action<string> FormulaLocalSetString01;

        /// <summary>
        /// FormulaLocal for the IMsoChartTitle view. Its holder, when attached, is separate from
        /// the IMsoDisplayUnitLabel one.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoChartTitle.FormulaLocal
        {
            get
            {
                AttachBackingFieldToFormulaLocal01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "FormulaLocal", true, typeof(string)));
                FakesDelegates.Func<string> FormulaLocalGet01 = this.FormulaLocalGet01;
                if ((object)FormulaLocalGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return FormulaLocalGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_FormulaLocal");
            }
            set
            {
                AttachBackingFieldToFormulaLocal01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "FormulaLocal", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> FormulaLocalSetString01 = this.FormulaLocalSetString01;
                if ((object)FormulaLocalSetString01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)null)
                    FormulaLocalSetString01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_FormulaLocal");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.FormulaR1C1" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToFormulaR1C1()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Guards the FormulaR1C1 pair for the display-unit-label view. Both fields must be
            // null and TryGetValue must succeed.
            if ((FormulaR1C1SetString == null) && (FormulaR1C1Get == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<string>(value);
                FormulaR1C1Get = prop.GetGetter();
                FormulaR1C1SetString = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.FormulaR1C1</summary>
        public FakesDelegates.Func<string> FormulaR1C1Get;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.FormulaR1C1</summary>
        public FakesDelegates.Action<string> FormulaR1C1SetString;

        /// <summary>
        /// Read-write FormulaR1C1 for the IMsoDisplayUnitLabel view, wired to FormulaR1C1Get and
        /// FormulaR1C1SetString.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoDisplayUnitLabel.FormulaR1C1
        {
            get
            {
                AttachBackingFieldToFormulaR1C1();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "FormulaR1C1", true, typeof(string)));
                FakesDelegates.Func<string> FormulaR1C1Get = this.FormulaR1C1Get;
                if ((object)FormulaR1C1Get != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return FormulaR1C1Get();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_FormulaR1C1");
            }
            set
            {
                AttachBackingFieldToFormulaR1C1();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "FormulaR1C1", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> FormulaR1C1SetString = this.FormulaR1C1SetString;
                if ((object)FormulaR1C1SetString != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)null)
                    FormulaR1C1SetString(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_FormulaR1C1");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.FormulaR1C1" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToFormulaR1C101()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Guards the 01 FormulaR1C1 pair. Its method name ends in R1C101, which is the 01
            // suffix added to the property name.
            if ((FormulaR1C1SetString01 == null) && (FormulaR1C1Get01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<string>(value);
                FormulaR1C1Get01 = prop.GetGetter();
                FormulaR1C1SetString01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.FormulaR1C1</summary>
        public FakesDelegates.Func<string> FormulaR1C1Get01;
        
        /// <summary>Sets the stub of IMsoChartTitle.FormulaR1C1</summary>
        public FakesDelegates.Action<string> FormulaR1C1SetString01;

        /// <summary>
        /// FormulaR1C1 for the IMsoChartTitle view. Both accessors call
        /// AttachBackingFieldToFormulaR1C101, the method that fills the 01 pair.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoChartTitle.FormulaR1C1
        {
            get
            {
                // Uses the R1C101 attach method, not AttachBackingFieldToFormulaR1C1. The latter
                // fills the unsuffixed fields, which this accessor never reads.
                AttachBackingFieldToFormulaR1C101();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "FormulaR1C1", true, typeof(string)));
                FakesDelegates.Func<string> FormulaR1C1Get01 = this.FormulaR1C1Get01;
                if ((object)FormulaR1C1Get01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return FormulaR1C1Get01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_FormulaR1C1");
            }
            set
            {
                AttachBackingFieldToFormulaR1C101();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "FormulaR1C1", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> FormulaR1C1SetString01 = this.FormulaR1C1SetString01;
                if ((object)FormulaR1C1SetString01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)null)
                    FormulaR1C1SetString01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_FormulaR1C1");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.FormulaR1C1Local" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToFormulaR1C1Local01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Guards the 01 FormulaR1C1Local pair. This helper sits before the unsuffixed one, but
            // call order, not declaration order, decides when each runs.
            if ((FormulaR1C1LocalSetString01 == null) && (FormulaR1C1LocalGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<string>(value);
                FormulaR1C1LocalGet01 = prop.GetGetter();
                FormulaR1C1LocalSetString01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.FormulaR1C1Local</summary>
        public FakesDelegates.Func<string> FormulaR1C1LocalGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.FormulaR1C1Local</summary>
        public FakesDelegates.Action<string> FormulaR1C1LocalSetString01;

        /// <summary>
        /// FormulaR1C1Local for the IMsoChartTitle view, backed by FormulaR1C1LocalGet01 and
        /// FormulaR1C1LocalSetString01.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoChartTitle.FormulaR1C1Local
        {
            get
            {
                AttachBackingFieldToFormulaR1C1Local01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "FormulaR1C1Local", true, typeof(string)));
                FakesDelegates.Func<string> FormulaR1C1LocalGet01 = this.FormulaR1C1LocalGet01;
                if ((object)FormulaR1C1LocalGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return FormulaR1C1LocalGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_FormulaR1C1Local");
            }
            set
            {
                AttachBackingFieldToFormulaR1C1Local01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "FormulaR1C1Local", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> FormulaR1C1LocalSetString01 = this.FormulaR1C1LocalSetString01;
                if ((object)FormulaR1C1LocalSetString01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)null)
                    FormulaR1C1LocalSetString01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_FormulaR1C1Local");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.FormulaR1C1Local" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToFormulaR1C1Local()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Guards the unsuffixed FormulaR1C1Local pair used by the IMsoDisplayUnitLabel view.
            if ((FormulaR1C1LocalSetString == null) && (FormulaR1C1LocalGet == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<string>(value);
                FormulaR1C1LocalGet = prop.GetGetter();
                FormulaR1C1LocalSetString = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.FormulaR1C1Local</summary>
        public FakesDelegates.Func<string> FormulaR1C1LocalGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.FormulaR1C1Local</summary>
        public FakesDelegates.Action<string> FormulaR1C1LocalSetString;

        /// <summary>
        /// FormulaR1C1Local for the IMsoDisplayUnitLabel view, attaching through
        /// AttachBackingFieldToFormulaR1C1Local on every get and set.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoDisplayUnitLabel.FormulaR1C1Local
        {
            get
            {
                AttachBackingFieldToFormulaR1C1Local();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "FormulaR1C1Local", true, typeof(string)));
                FakesDelegates.Func<string> FormulaR1C1LocalGet = this.FormulaR1C1LocalGet;
                if ((object)FormulaR1C1LocalGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return FormulaR1C1LocalGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_FormulaR1C1Local");
            }
            set
            {
                AttachBackingFieldToFormulaR1C1Local();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "FormulaR1C1Local", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> FormulaR1C1LocalSetString = this.FormulaR1C1LocalSetString;
                if ((object)FormulaR1C1LocalSetString != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)null)
                    FormulaR1C1LocalSetString(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_FormulaR1C1Local");
            }
        }
        
        /// <summary>
        /// Read-only Height for the IMsoChartTitle view. The double comes from HeightGet01 or the
        /// behavior. There is no holder, since no setter is implemented.
        /// </summary>
        double global::Microsoft.Office.Core.IMsoChartTitle.Height
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Height", true, typeof(double)));
                FakesDelegates.Func<double> HeightGet01 = this.HeightGet01;
                if ((object)HeightGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)null)
                    return HeightGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, double>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Height");
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Height</summary>
        public FakesDelegates.Func<double> HeightGet01;

        /// <summary>
        /// Height for the IMsoDisplayUnitLabel view, served by HeightGet. Setting HeightGet01 does
        /// not change this result.
        /// </summary>
        double global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Height
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Height", true, typeof(double)));
                FakesDelegates.Func<double> HeightGet = this.HeightGet;
                if ((object)HeightGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)null)
                    return HeightGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, double>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Height");
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Height</summary>
        public FakesDelegates.Func<double> HeightGet;
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.HorizontalAlignment" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToHorizontalAlignment()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            object value;
            // HorizontalAlignment is typed object, so the holder is a StubValueHolder of object.
            // Any boxed value the behavior supplies is kept as-is.
            if ((HorizontalAlignmentSetObject == null) && (HorizontalAlignmentGet == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<object>(value);
                HorizontalAlignmentGet = prop.GetGetter();
                HorizontalAlignmentSetObject = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.HorizontalAlignment</summary>
        public FakesDelegates.Func<object> HorizontalAlignmentGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.HorizontalAlignment</summary>
        public FakesDelegates.Action<object> HorizontalAlignmentSetObject;

        /// <summary>
        /// Read-write HorizontalAlignment for the IMsoDisplayUnitLabel view, backed by
        /// HorizontalAlignmentGet and HorizontalAlignmentSetObject.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoDisplayUnitLabel.HorizontalAlignment
        {
            get
            {
                AttachBackingFieldToHorizontalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "HorizontalAlignment", true, typeof(object)));
                FakesDelegates.Func<object> HorizontalAlignmentGet = this.HorizontalAlignmentGet;
                if ((object)HorizontalAlignmentGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                    return HorizontalAlignmentGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_HorizontalAlignment");
            }
            set
            {
                AttachBackingFieldToHorizontalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The value is handed to the observer without a cast, because it is already an
                // object.
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "HorizontalAlignment", false, typeof(object)), value);
                FakesDelegates.Action<object> HorizontalAlignmentSetObject = this.HorizontalAlignmentSetObject;
                if ((object)HorizontalAlignmentSetObject != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)null)
                    HorizontalAlignmentSetObject(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_HorizontalAlignment");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.HorizontalAlignment" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToHorizontalAlignment01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            object value;
            // Guards the 01 HorizontalAlignment pair for the chart-title view.
            if ((HorizontalAlignmentSetObject01 == null) && (HorizontalAlignmentGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<object>(value);
                HorizontalAlignmentGet01 = prop.GetGetter();
                HorizontalAlignmentSetObject01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.HorizontalAlignment</summary>
        public FakesDelegates.Func<object> HorizontalAlignmentGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.HorizontalAlignment</summary>
        public FakesDelegates.Action<object> HorizontalAlignmentSetObject01;

        /// <summary>
        /// HorizontalAlignment for the IMsoChartTitle view. It reads and writes only the 01 fields
        /// and their holder.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartTitle.HorizontalAlignment
        {
            get
            {
                AttachBackingFieldToHorizontalAlignment01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "HorizontalAlignment", true, typeof(object)));
                FakesDelegates.Func<object> HorizontalAlignmentGet01 = this.HorizontalAlignmentGet01;
                if ((object)HorizontalAlignmentGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                    return HorizontalAlignmentGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_HorizontalAlignment");
            }
            set
            {
                AttachBackingFieldToHorizontalAlignment01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "HorizontalAlignment", false, typeof(object)), value);
                FakesDelegates.Action<object> HorizontalAlignmentSetObject01 = this.HorizontalAlignmentSetObject01;
                if ((object)HorizontalAlignmentSetObject01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)null)
                    HorizontalAlignmentSetObject01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_HorizontalAlignment");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.IncludeInLayout" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToIncludeInLayout()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // For the bool IncludeInLayout pair, TryGetValue is asked for a bool. When it returns
            // false, no holder is created and reads go to Result.
            if ((IncludeInLayoutSetBoolean == null) && (IncludeInLayoutGet == null) && behavior.TryGetValue(this, out value))
            {
                // The holder keeps a bool, starting at the behavior's value. A write of true
                // through the setter makes later reads return true until the next write.
                var prop = new StubValueHolder<bool>(value);
                IncludeInLayoutGet = prop.GetGetter();
                IncludeInLayoutSetBoolean = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.IncludeInLayout</summary>
        public FakesDelegates.Func<bool> IncludeInLayoutGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.IncludeInLayout</summary>
        public FakesDelegates.Action<bool> IncludeInLayoutSetBoolean;

        /// <summary>
        /// Read-write IncludeInLayout for the IMsoDisplayUnitLabel view. Both accessors attach
        /// first, then notify, then dispatch.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoDisplayUnitLabel.IncludeInLayout
        {
            get
            {
                AttachBackingFieldToIncludeInLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "IncludeInLayout", true, typeof(bool)));
                FakesDelegates.Func<bool> IncludeInLayoutGet = this.IncludeInLayoutGet;
                if ((object)IncludeInLayoutGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)null)
                    return IncludeInLayoutGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, bool>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_IncludeInLayout");
            }
            set
            {
                AttachBackingFieldToIncludeInLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The bool is boxed with the object cast so it fits the observer's argument list.
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "IncludeInLayout", false, typeof(bool)), (object)value);
                FakesDelegates.Action<bool> IncludeInLayoutSetBoolean = this.IncludeInLayoutSetBoolean;
                if ((object)IncludeInLayoutSetBoolean != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)null)
                    IncludeInLayoutSetBoolean(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_IncludeInLayout");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.IncludeInLayout" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToIncludeInLayout01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Guards the 01 IncludeInLayout pair used by the chart-title view.
            if ((IncludeInLayoutSetBoolean01 == null) && (IncludeInLayoutGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<bool>(value);
                IncludeInLayoutGet01 = prop.GetGetter();
                IncludeInLayoutSetBoolean01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.IncludeInLayout</summary>
        public FakesDelegates.Func<bool> IncludeInLayoutGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.IncludeInLayout</summary>
        public FakesDelegates.Action<bool> IncludeInLayoutSetBoolean01;

        /// <summary>
        /// IncludeInLayout for the IMsoChartTitle view, backed by the 01 pair. Writes here are not
        /// seen by the IMsoDisplayUnitLabel view.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoChartTitle.IncludeInLayout
        {
            get
            {
                AttachBackingFieldToIncludeInLayout01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "IncludeInLayout", true, typeof(bool)));
                FakesDelegates.Func<bool> IncludeInLayoutGet01 = this.IncludeInLayoutGet01;
                if ((object)IncludeInLayoutGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)null)
                    return IncludeInLayoutGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, bool>(this, "Microsoft.Office.Core.IMsoChartTitle.get_IncludeInLayout");
            }
            set
            {
                AttachBackingFieldToIncludeInLayout01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "IncludeInLayout", false, typeof(bool)), (object)value);
                FakesDelegates.Action<bool> IncludeInLayoutSetBoolean01 = this.IncludeInLayoutSetBoolean01;
                if ((object)IncludeInLayoutSetBoolean01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)null)
                    IncludeInLayoutSetBoolean01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_IncludeInLayout");
            }
        }
        
        /// <summary>
        /// Read-only Interior for the IMsoChartTitle view. It returns an IMsoInterior from
        /// InteriorGet01, else from the behavior.
        /// </summary>
        global::Microsoft.Office.Core.IMsoInterior global::Microsoft.Office.Core.IMsoChartTitle.Interior
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Interior", true, typeof(global::Microsoft.Office.Core.IMsoInterior)));
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> InteriorGet01 = this.InteriorGet01;
                if ((object)InteriorGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>)null)
                    return InteriorGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.IMsoInterior>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Interior");
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Interior</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> InteriorGet01;

        /// <summary>
        /// Interior for the IMsoDisplayUnitLabel view, served by InteriorGet.
        /// </summary>
        global::Microsoft.Office.Core.IMsoInterior global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Interior
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Interior", true, typeof(global::Microsoft.Office.Core.IMsoInterior)));
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> InteriorGet = this.InteriorGet;
                if ((object)InteriorGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>)null)
                    return InteriorGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.IMsoInterior>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Interior");
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Interior</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> InteriorGet;
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Left" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToLeft()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            double value;
            // Worked case for Left: with LeftGet and LeftSetDouble both null and the behavior
            // supplying 0.0, the first access installs a holder holding 0.0. If a test has set
            // only LeftGet to return 10, this check fails and no holder is made.
            if ((LeftSetDouble == null) && (LeftGet == null) && behavior.TryGetValue(this, out value))
            {
                // The holder starts at the double the behavior returned. After a write of 72.5,
                // the shared getter returns 72.5.
                var prop = new StubValueHolder<double>(value);
                LeftGet = prop.GetGetter();
                LeftSetDouble = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Left</summary>
        public FakesDelegates.Func<double> LeftGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Left</summary>
        public FakesDelegates.Action<double> LeftSetDouble;

        /// <summary>
        /// Read-write Left for the IMsoDisplayUnitLabel view. With the holder attached, it behaves
        /// like a plain stored double. With only LeftGet assigned, reads use that delegate and
        /// writes go to VoidResult.
        /// </summary>
        double global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Left
        {
            get
            {
                AttachBackingFieldToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Left", true, typeof(double)));
                FakesDelegates.Func<double> LeftGet = this.LeftGet;
                if ((object)LeftGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)null)
                    return LeftGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, double>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Left");
            }
            // Setter for Left. If the test assigned only LeftGet, the attach step is skipped, the
            // setter field stays null and the write goes to VoidResult.
            set
            {
                // Attaching here covers a set-before-get sequence. The holder is created with the
                // behavior's value and then overwritten by this write.
                AttachBackingFieldToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Left", false, typeof(double)), (object)value);
                FakesDelegates.Action<double> LeftSetDouble = this.LeftSetDouble;
                if ((object)LeftSetDouble != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)null)
                    LeftSetDouble(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_Left");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.Left" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToLeft01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            double value;
            // Guards the 01 Left pair of the chart-title view with the same
            // both-null-and-value-available rule.
            if ((LeftSetDouble01 == null) && (LeftGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<double>(value);
                LeftGet01 = prop.GetGetter();
                LeftSetDouble01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Left</summary>
        public FakesDelegates.Func<double> LeftGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.Left</summary>
        public FakesDelegates.Action<double> LeftSetDouble01;

        /// <summary>
        /// Left for the IMsoChartTitle view, backed by LeftGet01 and LeftSetDouble01. Setting Left
        /// to 72.5 here leaves the IMsoDisplayUnitLabel Left at whatever its own holder or delegate
        /// gives.
        /// </summary>
        double global::Microsoft.Office.Core.IMsoChartTitle.Left
        {
            get
            {
                AttachBackingFieldToLeft01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Left", true, typeof(double)));
                FakesDelegates.Func<double> LeftGet01 = this.LeftGet01;
                if ((object)LeftGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)null)
                    return LeftGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, double>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Left");
            }
            set
            {
                AttachBackingFieldToLeft01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Left", false, typeof(double)), (object)value);
                FakesDelegates.Action<double> LeftSetDouble01 = this.LeftSetDouble01;
                if ((object)LeftSetDouble01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)null)
                    LeftSetDouble01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Left");
            }
        }
        
        /// <summary>
        /// Delete through the IMsoChartTitle view. It returns Delete01's result or, when that is
        /// null, the behavior's object result under the IMsoChartTitle Delete name.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartTitle.Delete()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // For methods, the observer gets a new delegate bound to this stub's own interface
            // method rather than a bound property accessor. The cast picks the IMsoChartTitle
            // implementation.
            if ((object)observer != null)
                observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoChartTitle)this).Delete)));
            // Delete01 is read once into a local before the null test.
            FakesDelegates.Func<object> Delete01 = this.Delete01;
            if ((object)Delete01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                return Delete01();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoChartTitle.Delete");
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Delete()</summary>
        public FakesDelegates.Func<object> Delete01;
        
        /// <summary>
        /// Select through the IMsoChartTitle view, served by Select01. It follows the same
        /// observer-then-delegate-then-behavior order as Delete.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartTitle.Select()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoChartTitle)this).Select)));
            FakesDelegates.Func<object> Select01 = this.Select01;
            if ((object)Select01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                return Select01();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoChartTitle.Select");
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Select()</summary>
        public FakesDelegates.Func<object> Select01;
        
        /// <summary>
        /// Characters accessor for the IMsoChartTitle view, with Start and Length passed in as
        /// objects.
        /// </summary>
        global::Microsoft.Office.Core.IMsoCharacters global::Microsoft.Office.Core.IMsoChartTitle.get_Characters(object Start, object Length)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Start and Length are passed to the observer after the delegate, so a recorded call
            // keeps the arguments as well as the member.
            if ((object)observer != null)
                observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(new FakesDelegates.Func<object, object, global::Microsoft.Office.Core.IMsoCharacters>(((global::Microsoft.Office.Core.IMsoChartTitle)this).get_Characters)), Start, Length);
            // The three-argument field holds a delegate taking Start and Length and returning
            // IMsoCharacters. It is read once into a local.
            FakesDelegates.Func<object, object, global::Microsoft.Office.Core.IMsoCharacters> CharactersGetObjectObject01 = this.CharactersGetObjectObject01;
            // An assigned delegate receives Start and Length unchanged. The behavior fallback is
            // given only the stub and the member name, not the arguments.
            if ((object)CharactersGetObjectObject01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.IMsoCharacters>)null)
                return CharactersGetObjectObject01(Start, Length);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.IMsoCharacters>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Characters");
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Characters(Object Start, Object Length)</summary>
        public FakesDelegates.Func<object, object, global::Microsoft.Office.Core.IMsoCharacters> CharactersGetObjectObject01;
        
        /// <summary>
        /// Delete through the IMsoDisplayUnitLabel view, served by the field named Delete. A test
        /// assigns that field, not Delete01, to stub this view.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Delete()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoDisplayUnitLabel)this).Delete)));
            FakesDelegates.Func<object> Delete = this.Delete;
            if ((object)Delete != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                return Delete();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.Delete");
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Delete()</summary>
        public FakesDelegates.Func<object> Delete;
        
        /// <summary>
        /// Select through the IMsoDisplayUnitLabel view, served by the Select field.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Select()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoDisplayUnitLabel)this).Select)));
            FakesDelegates.Func<object> Select = this.Select;
            if ((object)Select != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                return Select();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.Select");
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Select()</summary>
        public FakesDelegates.Func<object> Select;
        
        /// <summary>
        /// Characters accessor for the IMsoDisplayUnitLabel view. It forwards Start and Length to
        /// CharactersGetObjectObject when that field is set.
        /// </summary>
        global::Microsoft.Office.Core.IMsoCharacters global::Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Characters(object Start, object Length)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(new FakesDelegates.Func<object, object, global::Microsoft.Office.Core.IMsoCharacters>(((global::Microsoft.Office.Core.IMsoDisplayUnitLabel)this).get_Characters)), Start, Length);
            // Local copy of CharactersGetObjectObject, so the null test and the call use one read.
            FakesDelegates.Func<object, object, global::Microsoft.Office.Core.IMsoCharacters> CharactersGetObjectObject = this.CharactersGetObjectObject;
            if ((object)CharactersGetObjectObject != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.IMsoCharacters>)null)
                return CharactersGetObjectObject(Start, Length);
            else
                return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.IMsoCharacters>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Characters");
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Characters(Object Start, Object Length)</summary>
        public FakesDelegates.Func<object, object, global::Microsoft.Office.Core.IMsoCharacters> CharactersGetObjectObject;
        
        /// <summary>
        /// Read-only Name for the IMsoChartTitle view, served by NameGet01.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoChartTitle.Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Name", true, typeof(string)));
                FakesDelegates.Func<string> NameGet01 = this.NameGet01;
                if ((object)NameGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return NameGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Name");
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Name</summary>
        public FakesDelegates.Func<string> NameGet01;

        /// <summary>
        /// Name for the IMsoDisplayUnitLabel view, served by NameGet. With neither field set, each
        /// view asks the behavior under its own member name.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Name", true, typeof(string)));
                FakesDelegates.Func<string> NameGet = this.NameGet;
                if ((object)NameGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return NameGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Name");
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Name</summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.Orientation" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToOrientation01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            object value;
            // Guards the 01 Orientation pair. Orientation is typed object, so the holder keeps
            // whatever object the behavior supplies.
            if ((OrientationSetObject01 == null) && (OrientationGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<object>(value);
                OrientationGet01 = prop.GetGetter();
                OrientationSetObject01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Orientation</summary>
        public FakesDelegates.Func<object> OrientationGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.Orientation</summary>
        public FakesDelegates.Action<object> OrientationSetObject01;

        /// <summary>
        /// Orientation for the IMsoChartTitle view, backed by OrientationGet01 and
        /// OrientationSetObject01.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartTitle.Orientation
        {
            get
            {
                AttachBackingFieldToOrientation01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Orientation", true, typeof(object)));
                FakesDelegates.Func<object> OrientationGet01 = this.OrientationGet01;
                if ((object)OrientationGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                    return OrientationGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Orientation");
            }
            set
            {
                AttachBackingFieldToOrientation01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Orientation", false, typeof(object)), value);
                FakesDelegates.Action<object> OrientationSetObject01 = this.OrientationSetObject01;
                if ((object)OrientationSetObject01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)null)
                    OrientationSetObject01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Orientation");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Orientation" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToOrientation()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            object value;
            // Guards the unsuffixed Orientation pair used by the IMsoDisplayUnitLabel view.
            if ((OrientationSetObject == null) && (OrientationGet == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<object>(value);
                OrientationGet = prop.GetGetter();
                OrientationSetObject = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Orientation</summary>
        public FakesDelegates.Func<object> OrientationGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Orientation</summary>
        public FakesDelegates.Action<object> OrientationSetObject;

        /// <summary>
        /// Orientation for the IMsoDisplayUnitLabel view. Both accessors call
        /// AttachBackingFieldToOrientation before anything else.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Orientation
        {
            get
            {
                AttachBackingFieldToOrientation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Orientation", true, typeof(object)));
                FakesDelegates.Func<object> OrientationGet = this.OrientationGet;
                if ((object)OrientationGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                    return OrientationGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Orientation");
            }
            set
            {
                AttachBackingFieldToOrientation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Orientation", false, typeof(object)), value);
                FakesDelegates.Action<object> OrientationSetObject = this.OrientationSetObject;
                if ((object)OrientationSetObject != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)null)
                    OrientationSetObject(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_Orientation");
            }
        }

        /// <summary>
        /// Read-only Parent for the IMsoChartTitle view, served by ParentGet01.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartTitle.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Parent", true, typeof(object)));
                FakesDelegates.Func<object> ParentGet01 = this.ParentGet01;
                if ((object)ParentGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                    return ParentGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Parent");
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Parent</summary>
        public FakesDelegates.Func<object> ParentGet01;

        /// <summary>
        /// Parent for the IMsoDisplayUnitLabel view, served by ParentGet.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Parent", true, typeof(object)));
                FakesDelegates.Func<object> ParentGet = this.ParentGet;
                if ((object)ParentGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                    return ParentGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Parent");
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Parent</summary>
        public FakesDelegates.Func<object> ParentGet;

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Position" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToPosition()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.XlChartElementPosition value;
            // The Position pair is typed XlChartElementPosition, so TryGetValue is asked for that
            // enum and the holder keeps one.
            if ((PositionSetXlChartElementPosition == null) && (PositionGet == null) && behavior.TryGetValue(this, out value))
            {
                // The holder starts at the enum value the behavior supplied. Later writes replace
                // it, and reads return the latest write.
                var prop = new StubValueHolder<global::Microsoft.Office.Core.XlChartElementPosition>(value);
                PositionGet = prop.GetGetter();
                PositionSetXlChartElementPosition = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Position</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.XlChartElementPosition> PositionGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Position</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.XlChartElementPosition> PositionSetXlChartElementPosition;

        /// <summary>
        /// Read-write Position for the IMsoDisplayUnitLabel view, backed by PositionGet and
        /// PositionSetXlChartElementPosition.
        /// </summary>
        global::Microsoft.Office.Core.XlChartElementPosition global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Position
        {
            get
            {
                AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.XlChartElementPosition>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Position", true, typeof(global::Microsoft.Office.Core.XlChartElementPosition)));
                FakesDelegates.Func<global::Microsoft.Office.Core.XlChartElementPosition> PositionGet = this.PositionGet;
                if ((object)PositionGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartElementPosition>)null)
                    return PositionGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.XlChartElementPosition>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Position");
            }
            set
            {
                AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The enum value is boxed with the object cast for the observer call.
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.XlChartElementPosition>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Position", false, typeof(global::Microsoft.Office.Core.XlChartElementPosition)), (object)value);
                FakesDelegates.Action<global::Microsoft.Office.Core.XlChartElementPosition> PositionSetXlChartElementPosition = this.PositionSetXlChartElementPosition;
                if ((object)PositionSetXlChartElementPosition != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartElementPosition>)null)
                    PositionSetXlChartElementPosition(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_Position");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.Position" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToPosition01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.XlChartElementPosition value;
            // Guards the 01 Position pair for the chart-title view.
            if ((PositionSetXlChartElementPosition01 == null) && (PositionGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<global::Microsoft.Office.Core.XlChartElementPosition>(value);
                PositionGet01 = prop.GetGetter();
                PositionSetXlChartElementPosition01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Position</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.XlChartElementPosition> PositionGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.Position</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.XlChartElementPosition> PositionSetXlChartElementPosition01;

        /// <summary>
        /// Position for the IMsoChartTitle view. It reads and writes only the 01 pair and its own
        /// holder.
        /// </summary>
        global::Microsoft.Office.Core.XlChartElementPosition global::Microsoft.Office.Core.IMsoChartTitle.Position
        {
            get
            {
                AttachBackingFieldToPosition01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.XlChartElementPosition>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Position", true, typeof(global::Microsoft.Office.Core.XlChartElementPosition)));
                FakesDelegates.Func<global::Microsoft.Office.Core.XlChartElementPosition> PositionGet01 = this.PositionGet01;
                if ((object)PositionGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartElementPosition>)null)
                    return PositionGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, global::Microsoft.Office.Core.XlChartElementPosition>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Position");
            }
            set
            {
                AttachBackingFieldToPosition01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.XlChartElementPosition>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Position", false, typeof(global::Microsoft.Office.Core.XlChartElementPosition)), (object)value);
                FakesDelegates.Action<global::Microsoft.Office.Core.XlChartElementPosition> PositionSetXlChartElementPosition01 = this.PositionSetXlChartElementPosition01;
                if ((object)PositionSetXlChartElementPosition01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartElementPosition>)null)
                    PositionSetXlChartElementPosition01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Position");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.ReadingOrder" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToReadingOrder()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            int value;
            // Guards the int ReadingOrder pair. TryGetValue must yield an int, and both
            // ReadingOrderGet and ReadingOrderSetInt32 must be null.
            if ((ReadingOrderSetInt32 == null) && (ReadingOrderGet == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<int>(value);
                ReadingOrderGet = prop.GetGetter();
                ReadingOrderSetInt32 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.ReadingOrder</summary>
        public FakesDelegates.Func<int> ReadingOrderGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.ReadingOrder</summary>
        public FakesDelegates.Action<int> ReadingOrderSetInt32;

        /// <summary>
        /// Read-write ReadingOrder for the IMsoDisplayUnitLabel view. With a holder attached, a
        /// write of 2 makes the next read return 2.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoDisplayUnitLabel.ReadingOrder
        {
            get
            {
                AttachBackingFieldToReadingOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "ReadingOrder", true, typeof(int)));
                FakesDelegates.Func<int> ReadingOrderGet = this.ReadingOrderGet;
                if ((object)ReadingOrderGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)null)
                    return ReadingOrderGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, int>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_ReadingOrder");
            }
            set
            {
                AttachBackingFieldToReadingOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "ReadingOrder", false, typeof(int)), (object)value);
                FakesDelegates.Action<int> ReadingOrderSetInt32 = this.ReadingOrderSetInt32;
                if ((object)ReadingOrderSetInt32 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)null)
                    ReadingOrderSetInt32(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_ReadingOrder");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.ReadingOrder" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToReadingOrder01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            int value;
            // Guards the 01 ReadingOrder pair. The setter field's name ends in Int3201, which is
            // Int32 followed by the 01 suffix.
            if ((ReadingOrderSetInt3201 == null) && (ReadingOrderGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<int>(value);
                ReadingOrderGet01 = prop.GetGetter();
                ReadingOrderSetInt3201 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.ReadingOrder</summary>
        public FakesDelegates.Func<int> ReadingOrderGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.ReadingOrder</summary>
        public FakesDelegates.Action<int> ReadingOrderSetInt3201;

        /// <summary>
        /// ReadingOrder for the IMsoChartTitle view, backed by ReadingOrderGet01 and
        /// ReadingOrderSetInt3201.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartTitle.ReadingOrder
        {
            get
            {
                AttachBackingFieldToReadingOrder01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "ReadingOrder", true, typeof(int)));
                FakesDelegates.Func<int> ReadingOrderGet01 = this.ReadingOrderGet01;
                if ((object)ReadingOrderGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)null)
                    return ReadingOrderGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, int>(this, "Microsoft.Office.Core.IMsoChartTitle.get_ReadingOrder");
            }
            set
            {
                AttachBackingFieldToReadingOrder01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "ReadingOrder", false, typeof(int)), (object)value);
                FakesDelegates.Action<int> ReadingOrderSetInt3201 = this.ReadingOrderSetInt3201;
                if ((object)ReadingOrderSetInt3201 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)null)
                    ReadingOrderSetInt3201(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_ReadingOrder");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Shadow" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToShadow()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Guards the bool Shadow pair used by the IMsoDisplayUnitLabel view.
            if ((ShadowSetBoolean == null) && (ShadowGet == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<bool>(value);
                ShadowGet = prop.GetGetter();
                ShadowSetBoolean = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Shadow</summary>
        public FakesDelegates.Func<bool> ShadowGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Shadow</summary>
        public FakesDelegates.Action<bool> ShadowSetBoolean;

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.Shadow" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToShadow01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Guards the 01 Shadow pair. This helper and its fields are declared before the
            // chart-title Shadow property, but only the call inside that property's accessors ties
            // them together.
            if ((ShadowSetBoolean01 == null) && (ShadowGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<bool>(value);
                ShadowGet01 = prop.GetGetter();
                ShadowSetBoolean01 = prop.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoChartTitle.Shadow</summary>
        public FakesDelegates.Func<bool> ShadowGet01;

        /// <summary>Sets the stub of IMsoChartTitle.Shadow</summary>
        public FakesDelegates.Action<bool> ShadowSetBoolean01;

        /// <summary>
        /// Shadow for the IMsoChartTitle view, backed by ShadowGet01 and ShadowSetBoolean01.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoChartTitle.Shadow
        {
            get
            {
                // Calls the 01 Shadow attach method, so this view's holder is created in the
                // chart-title pair only.
                AttachBackingFieldToShadow01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Shadow", true, typeof(bool)));
                FakesDelegates.Func<bool> ShadowGet01 = this.ShadowGet01;
                if ((object)ShadowGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)null)
                    return ShadowGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, bool>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Shadow");
            }
            set
            {
                AttachBackingFieldToShadow01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Shadow", false, typeof(bool)), (object)value);
                FakesDelegates.Action<bool> ShadowSetBoolean01 = this.ShadowSetBoolean01;
                if ((object)ShadowSetBoolean01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)null)
                    ShadowSetBoolean01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Shadow");
            }
        }
        
        /// <summary>
        /// Shadow for the IMsoDisplayUnitLabel view. It uses AttachBackingFieldToShadow, ShadowGet
        /// and ShadowSetBoolean.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Shadow
        {
            get
            {
                AttachBackingFieldToShadow();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Shadow", true, typeof(bool)));
                FakesDelegates.Func<bool> ShadowGet = this.ShadowGet;
                if ((object)ShadowGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)null)
                    return ShadowGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, bool>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Shadow");
            }
            set
            {
                AttachBackingFieldToShadow();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Shadow", false, typeof(bool)), (object)value);
                FakesDelegates.Action<bool> ShadowSetBoolean = this.ShadowSetBoolean;
                if ((object)ShadowSetBoolean != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)null)
                    ShadowSetBoolean(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_Shadow");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Text" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToText()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Guards the string Text pair for the IMsoDisplayUnitLabel view.
            if ((TextSetString == null) && (TextGet == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<string>(value);
                TextGet = prop.GetGetter();
                TextSetString = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Text</summary>
        public FakesDelegates.Func<string> TextGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Text</summary>
        public FakesDelegates.Action<string> TextSetString;

        /// <summary>
        /// Read-write Text for the IMsoDisplayUnitLabel view. With the holder attached, a write
        /// followed by a read returns the written string.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Text
        {
            get
            {
                AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Text", true, typeof(string)));
                FakesDelegates.Func<string> TextGet = this.TextGet;
                if ((object)TextGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return TextGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Text");
            }
            set
            {
                AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The string is cast to object only to fit the observer's argument list. A null
                // string is passed on as null.
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Text", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> TextSetString = this.TextSetString;
                if ((object)TextSetString != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)null)
                    TextSetString(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_Text");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.Text" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToText01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Guards the 01 Text pair for the chart-title view.
            if ((TextSetString01 == null) && (TextGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<string>(value);
                TextGet01 = prop.GetGetter();
                TextSetString01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Text</summary>
        public FakesDelegates.Func<string> TextGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.Text</summary>
        public FakesDelegates.Action<string> TextSetString01;

        /// <summary>
        /// Text for the IMsoChartTitle view. A string written here is not returned by Text read
        /// through IMsoDisplayUnitLabel.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoChartTitle.Text
        {
            get
            {
                AttachBackingFieldToText01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Text", true, typeof(string)));
                FakesDelegates.Func<string> TextGet01 = this.TextGet01;
                if ((object)TextGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)null)
                    return TextGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Text");
            }
            set
            {
                AttachBackingFieldToText01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Text", false, typeof(string)), (object)value);
                FakesDelegates.Action<string> TextSetString01 = this.TextSetString01;
                if ((object)TextSetString01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)null)
                    TextSetString01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Text");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Top" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToTop()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            double value;
            // Guards the double Top pair for the IMsoDisplayUnitLabel view.
            if ((TopSetDouble == null) && (TopGet == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<double>(value);
                TopGet = prop.GetGetter();
                TopSetDouble = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Top</summary>
        public FakesDelegates.Func<double> TopGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Top</summary>
        public FakesDelegates.Action<double> TopSetDouble;

        /// <summary>
        /// Read-write Top for the IMsoDisplayUnitLabel view, backed by TopGet and TopSetDouble.
        /// </summary>
        double global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Top
        {
            get
            {
                AttachBackingFieldToTop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Top", true, typeof(double)));
                FakesDelegates.Func<double> TopGet = this.TopGet;
                if ((object)TopGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)null)
                    return TopGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, double>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Top");
            }
            set
            {
                AttachBackingFieldToTop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Top", false, typeof(double)), (object)value);
                FakesDelegates.Action<double> TopSetDouble = this.TopSetDouble;
                if ((object)TopSetDouble != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)null)
                    TopSetDouble(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_Top");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.Top" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToTop01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            double value;
            // Guards the 01 Top pair for the chart-title view.
            if ((TopSetDouble01 == null) && (TopGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<double>(value);
                TopGet01 = prop.GetGetter();
                TopSetDouble01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Top</summary>
        public FakesDelegates.Func<double> TopGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.Top</summary>
        public FakesDelegates.Action<double> TopSetDouble01;

        /// <summary>
        /// Top for the IMsoChartTitle view, backed by TopGet01 and TopSetDouble01.
        /// </summary>
        double global::Microsoft.Office.Core.IMsoChartTitle.Top
        {
            get
            {
                AttachBackingFieldToTop01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Top", true, typeof(double)));
                FakesDelegates.Func<double> TopGet01 = this.TopGet01;
                if ((object)TopGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)null)
                    return TopGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, double>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Top");
            }
            set
            {
                AttachBackingFieldToTop01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Top", false, typeof(double)), (object)value);
                FakesDelegates.Action<double> TopSetDouble01 = this.TopSetDouble01;
                if ((object)TopSetDouble01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)null)
                    TopSetDouble01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Top");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoChartTitle.VerticalAlignment" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToVerticalAlignment01()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            object value;
            // Guards the 01 VerticalAlignment pair. The value is typed object, like
            // HorizontalAlignment.
            if ((VerticalAlignmentSetObject01 == null) && (VerticalAlignmentGet01 == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<object>(value);
                VerticalAlignmentGet01 = prop.GetGetter();
                VerticalAlignmentSetObject01 = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.VerticalAlignment</summary>
        public FakesDelegates.Func<object> VerticalAlignmentGet01;
        
        /// <summary>Sets the stub of IMsoChartTitle.VerticalAlignment</summary>
        public FakesDelegates.Action<object> VerticalAlignmentSetObject01;

        /// <summary>
        /// VerticalAlignment for the IMsoChartTitle view, attaching through
        /// AttachBackingFieldToVerticalAlignment01.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartTitle.VerticalAlignment
        {
            get
            {
                AttachBackingFieldToVerticalAlignment01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "VerticalAlignment", true, typeof(object)));
                FakesDelegates.Func<object> VerticalAlignmentGet01 = this.VerticalAlignmentGet01;
                if ((object)VerticalAlignmentGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                    return VerticalAlignmentGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_VerticalAlignment");
            }
            set
            {
                AttachBackingFieldToVerticalAlignment01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "VerticalAlignment", false, typeof(object)), value);
                FakesDelegates.Action<object> VerticalAlignmentSetObject01 = this.VerticalAlignmentSetObject01;
                if ((object)VerticalAlignmentSetObject01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)null)
                    VerticalAlignmentSetObject01(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoChartTitle.set_VerticalAlignment");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.IMsoDisplayUnitLabel.VerticalAlignment" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode]
        public void AttachBackingFieldToVerticalAlignment()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            object value;
            // Guards the unsuffixed VerticalAlignment pair for the IMsoDisplayUnitLabel view.
            if ((VerticalAlignmentSetObject == null) && (VerticalAlignmentGet == null) && behavior.TryGetValue(this, out value))
            {
                var prop = new StubValueHolder<object>(value);
                VerticalAlignmentGet = prop.GetGetter();
                VerticalAlignmentSetObject = prop.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.VerticalAlignment</summary>
        public FakesDelegates.Func<object> VerticalAlignmentGet;
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.VerticalAlignment</summary>
        public FakesDelegates.Action<object> VerticalAlignmentSetObject;

        /// <summary>
        /// VerticalAlignment for the IMsoDisplayUnitLabel view, backed by VerticalAlignmentGet and
        /// VerticalAlignmentSetObject.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoDisplayUnitLabel.VerticalAlignment
        {
            get
            {
                AttachBackingFieldToVerticalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "VerticalAlignment", true, typeof(object)));
                FakesDelegates.Func<object> VerticalAlignmentGet = this.VerticalAlignmentGet;
                if ((object)VerticalAlignmentGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)null)
                    return VerticalAlignmentGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, object>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_VerticalAlignment");
            }
            set
            {
                AttachBackingFieldToVerticalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "VerticalAlignment", false, typeof(object)), value);
                FakesDelegates.Action<object> VerticalAlignmentSetObject = this.VerticalAlignmentSetObject;
                if ((object)VerticalAlignmentSetObject != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)null)
                    VerticalAlignmentSetObject(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.set_VerticalAlignment");
            }
        }
        
        /// <summary>
        /// Read-only Width for the IMsoChartTitle view, served by WidthGet01. There is no setter
        /// and no backing-field helper.
        /// </summary>
        double global::Microsoft.Office.Core.IMsoChartTitle.Width
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoChartTitle)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartTitle), "Width", true, typeof(double)));
                FakesDelegates.Func<double> WidthGet01 = this.WidthGet01;
                if ((object)WidthGet01 != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)null)
                    return WidthGet01();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, double>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Width");
            }
        }
        
        /// <summary>Sets the stub of IMsoChartTitle.Width</summary>
        public FakesDelegates.Func<double> WidthGet01;

        /// <summary>
        /// Width for the IMsoDisplayUnitLabel view, served by WidthGet.
        /// </summary>
        double global::Microsoft.Office.Core.IMsoDisplayUnitLabel.Width
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter((typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel)), (Delegate)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoDisplayUnitLabel), "Width", true, typeof(double)));
                // One read of WidthGet. A null result of that read sends the call to the behavior
                // under the IMsoDisplayUnitLabel get_Width name.
                FakesDelegates.Func<double> WidthGet = this.WidthGet;
                if ((object)WidthGet != (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)null)
                    return WidthGet();
                else
                    return ((IStub)this).InstanceBehavior.Result<StubIMsoDisplayUnitLabel, double>(this, "Microsoft.Office.Core.IMsoDisplayUnitLabel.get_Width");
            }
        }
        
        /// <summary>Sets the stub of IMsoDisplayUnitLabel.Width</summary>
        public FakesDelegates.Func<double> WidthGet;
    }
}
