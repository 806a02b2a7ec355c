#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.WebPageFont</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of WebPageFont")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.WebPageFont))]
    public class StubWebPageFont : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.WebPageFont>, Microsoft.Office.Core.WebPageFont, Microsoft.Office.Core._IMsoDispObj
    {
        
        /// <summary>Sets the stub of WebPageFont.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of WebPageFont.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of WebPageFont.FixedWidthFont()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FixedWidthFontGet;
        
        /// <summary>Sets the stub of WebPageFont.FixedWidthFont(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FixedWidthFontSetString;
        
        /// <summary>Sets the stub of WebPageFont.FixedWidthFontSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> FixedWidthFontSizeGet;
        
        /// <summary>Sets the stub of WebPageFont.FixedWidthFontSize(Single value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> FixedWidthFontSizeSetSingle;
        
        /// <summary>Sets the stub of WebPageFont.ProportionalFont()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProportionalFontGet;
        
        /// <summary>Sets the stub of WebPageFont.ProportionalFont(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProportionalFontSetString;
        
        /// <summary>Sets the stub of WebPageFont.ProportionalFontSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ProportionalFontSizeGet;
        
        /// <summary>Sets the stub of WebPageFont.ProportionalFontSize(Single value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ProportionalFontSizeSetSingle;
        
        /// <summary>Gets the Application</summary>
        object global::Microsoft.Office.Core.WebPageFont.Application
        {
            get
            {
                // The observer is read fresh on every access; when it is null, nothing is recorded
                // and the lookup continues below.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Entry is reported under the WebPageFont type with a getter delegate from
                // BindProperty, so the observer sees which interface member was used.
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebPageFont), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)), this, typeof(global::Microsoft.Office.Core.WebPageFont), "Application", true, (typeof(object)))));
                // The field is copied to a local once so the null check and the call use the same
                // delegate, even if the field changes in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetLocal = this.ApplicationGet;
                if (ApplicationGetLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without ApplicationGet, the behavior supplies the value for get_Application
                    // on WebPageFont.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebPageFont, object>(this, "Microsoft.Office.Core.WebPageFont.get_Application");
                }
                // A delegate a test assigned takes priority, and its result, null included, is
                // returned as is.
                return ApplicationGetLocal();
            }
        }
        
        /// <summary>Gets the Application</summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                // This explicit implementation serves callers holding the stub as _IMsoDispObj, a
                // separate route from the WebPageFont one above.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Entry is reported under _IMsoDispObj rather than WebPageFont, so observed calls
                // show which interface the caller went through.
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, (typeof(object)))));
                // This reads ApplicationGet01, not ApplicationGet. Assigning only ApplicationGet
                // leaves this route on the behavior fallback.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01Local = this.ApplicationGet01;
                if (ApplicationGet01Local == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The key names the _IMsoDispObj getter, so a behavior can answer the two
                    // Application routes differently.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebPageFont, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
                return ApplicationGet01Local();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.WebPageFont.FixedWidthFont" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToFixedWidthFont()
        {
            // This method is public, so a test can call it ahead of time, and the FixedWidthFont
            // accessors also call it on every get and set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // All three conditions must hold. If a test assigned either delegate, nothing is
            // replaced, and TryGetValue runs only once both null checks pass, because && stops at
            // the first false. When the behavior yields no value, both fields stay null and
            // accesses go to Result or VoidResult.
            if (this.FixedWidthFontSetString == null && this.FixedWidthFontGet == null && behavior.TryGetValue(this, out value))
            {
                // One holder, seeded with the behavior's value, supplies both delegates, so the
                // getter and setter work over the same stored string.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.FixedWidthFontGet = backingField.GetGetter();
                // Once both fields are set, later calls fail the first null test and keep this
                // pair. The attach therefore happens at most once unless a test clears both fields
                // again.
                this.FixedWidthFontSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.WebPageFont.FixedWidthFontSize" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToFixedWidthFontSize()
        {
            // FixedWidthFontSize uses the same steps with float. The out value is used only when
            // TryGetValue returns true.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            float value;
            // Example: with both size delegates null and a behavior whose TryGetValue yields 10,
            // the first get or set creates a holder seeded with 10. From then on, reads and writes
            // go through that holder's getter and setter.
            if (this.FixedWidthFontSizeSetSingle == null && this.FixedWidthFontSizeGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder is created only inside this branch, so a stub whose behavior yields
                // nothing never gets one.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                this.FixedWidthFontSizeGet = backingField.GetGetter();
                this.FixedWidthFontSizeSetSingle = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.WebPageFont.ProportionalFont" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToProportionalFont()
        {
            // ProportionalFont is handled the same way as FixedWidthFont, with its own pair of
            // fields and its own holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // If a test set only ProportionalFontGet, this condition fails and
            // ProportionalFontSetString stays null. Reads then use the test's delegate, while
            // writes go to VoidResult.
            if (this.ProportionalFontSetString == null && this.ProportionalFontGet == null && behavior.TryGetValue(this, out value))
            {
                // Each of the four properties gets a separate holder, so writing one font name
                // never changes another.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.ProportionalFontGet = backingField.GetGetter();
                this.ProportionalFontSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.WebPageFont.ProportionalFontSize" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToProportionalFontSize()
        {
            // ProportionalFontSize mirrors FixedWidthFontSize, with its own float holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            float value;
            // Assigning either ProportionalFontSize delegate by hand turns this attach off for
            // that property.
            if (this.ProportionalFontSizeSetSingle == null && this.ProportionalFontSizeGet == null && behavior.TryGetValue(this, out value))
            {
                // The seed value comes from the behavior only once; later reads return what the
                // holder's setter last stored, not a new value from the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                this.ProportionalFontSizeGet = backingField.GetGetter();
                this.ProportionalFontSizeSetSingle = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets the Creator</summary>
        int global::Microsoft.Office.Core.WebPageFont.Creator
        {
            get
            {
                // WebPageFont.Creator reads CreatorGet and is kept apart from
                // _IMsoDispObj.Creator, which reads CreatorGet01.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebPageFont), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)), this, typeof(global::Microsoft.Office.Core.WebPageFont), "Creator", true, (typeof(int)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetLocal = this.CreatorGet;
                if (CreatorGetLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without CreatorGet, the int comes from the behavior under get_Creator on
                    // WebPageFont.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebPageFont, int>(this, "Microsoft.Office.Core.WebPageFont.get_Creator");
                }
                return CreatorGetLocal();
            }
        }
        
        /// <summary>Gets the Creator</summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                // This route serves callers holding the stub as _IMsoDispObj and reports entry
                // under that type.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, (typeof(int)))));
                // CreatorGet01 is the only field read here; CreatorGet plays no part in this
                // route.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01Local = this.CreatorGet01;
                if (CreatorGet01Local == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The key names the _IMsoDispObj getter, so the behavior can tell it apart
                    // from WebPageFont.Creator.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebPageFont, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
                return CreatorGet01Local();
            }
        }
        
        /// <summary>Gets or sets the FixedWidthFont</summary>
        string global::Microsoft.Office.Core.WebPageFont.FixedWidthFont
        {
            get
            {
                ((Microsoft.Office.Core.Fakes.StubWebPageFont)this).AttachBackingFieldToFixedWidthFont();
                // AttachBackingFieldToFixedWidthFont runs just above, before the field is read, so
                // a pair it installs serves this very read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The getter is bound with true, so the observer receives a delegate for reading
                // FixedWidthFont.
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebPageFont), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)), this, typeof(global::Microsoft.Office.Core.WebPageFont), "FixedWidthFont", true, (typeof(string)))));
                // After the attach, this field holds the test's delegate, the holder's getter, or
                // null when the behavior had no value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FixedWidthFontGetLocal = this.FixedWidthFontGet;
                if (FixedWidthFontGetLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached only when no getter is assigned and the attach installed none
                    // either.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebPageFont, string>(this, "Microsoft.Office.Core.WebPageFont.get_FixedWidthFont");
                }
                // With a holder attached, this returns the value last stored by the setter, or the
                // behavior's seed if nothing was written yet.
                return FixedWidthFontGetLocal();
            }
            // The setter runs the same attach first, so a write before any read also creates the
            // backing field and the value goes into the holder.
            set
            {
                ((Microsoft.Office.Core.Fakes.StubWebPageFont)this).AttachBackingFieldToFixedWidthFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The setter's Enter passes false to BindProperty to bind the setter, and also
                // hands the incoming value to the observer.
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebPageFont), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)), this, typeof(global::Microsoft.Office.Core.WebPageFont), "FixedWidthFont", false, (typeof(string)))), value);
                // The setter field is copied to a local for the same reason as in the getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FixedWidthFontSetStringLocal = this.FixedWidthFontSetString;
                if (FixedWidthFontSetStringLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).VoidResult<Microsoft.Office.Core.Fakes.StubWebPageFont>(this, "Microsoft.Office.Core.WebPageFont.set_FixedWidthFont");
                    // Without a setter delegate, VoidResult handles the write and the value is not
                    // stored anywhere by the stub. The return skips the call on the null local.
                    return;
                }
                // The value goes to the test's Action or to the holder's setter, whichever the
                // field holds.
                FixedWidthFontSetStringLocal(value);
            }
        }
        
        /// <summary>Gets or sets the FixedWidthFontSize</summary>
        float global::Microsoft.Office.Core.WebPageFont.FixedWidthFontSize
        {
            get
            {
                ((Microsoft.Office.Core.Fakes.StubWebPageFont)this).AttachBackingFieldToFixedWidthFontSize();
                // FixedWidthFontSize follows the FixedWidthFont steps with float, starting from
                // its own attach call.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebPageFont), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)), this, typeof(global::Microsoft.Office.Core.WebPageFont), "FixedWidthFontSize", true, (typeof(float)))));
                // Reads the size getter that a test or AttachBackingFieldToFixedWidthFontSize
                // placed in the field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> FixedWidthFontSizeGetLocal = this.FixedWidthFontSizeGet;
                if (FixedWidthFontSizeGetLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no getter and no backing value, the float comes from the behavior under
                    // get_FixedWidthFontSize.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebPageFont, float>(this, "Microsoft.Office.Core.WebPageFont.get_FixedWidthFontSize");
                }
                return FixedWidthFontSizeGetLocal();
            }
            set
            {
                ((Microsoft.Office.Core.Fakes.StubWebPageFont)this).AttachBackingFieldToFixedWidthFontSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The float being written is passed to the observer along with a setter-bound
                // delegate.
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebPageFont), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)), this, typeof(global::Microsoft.Office.Core.WebPageFont), "FixedWidthFontSize", false, (typeof(float)))), value);
                // A null field here means neither the test nor the attach supplied a setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> FixedWidthFontSizeSetSingleLocal = this.FixedWidthFontSizeSetSingle;
                if (FixedWidthFontSizeSetSingleLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).VoidResult<Microsoft.Office.Core.Fakes.StubWebPageFont>(this, "Microsoft.Office.Core.WebPageFont.set_FixedWidthFontSize");
                    return;
                }
                // With a holder attached, this stores the float so the next get returns it.
                FixedWidthFontSizeSetSingleLocal(value);
            }
        }
        
        /// <summary>Gets or sets the ProportionalFont</summary>
        string global::Microsoft.Office.Core.WebPageFont.ProportionalFont
        {
            get
            {
                ((Microsoft.Office.Core.Fakes.StubWebPageFont)this).AttachBackingFieldToProportionalFont();
                // ProportionalFont repeats the FixedWidthFont flow against its own fields and
                // holder.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebPageFont), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)), this, typeof(global::Microsoft.Office.Core.WebPageFont), "ProportionalFont", true, (typeof(string)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProportionalFontGetLocal = this.ProportionalFontGet;
                if (ProportionalFontGetLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Fallback for reads keyed by get_ProportionalFont.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebPageFont, string>(this, "Microsoft.Office.Core.WebPageFont.get_ProportionalFont");
                }
                // Returns the test's value or the holder's stored string.
                return ProportionalFontGetLocal();
            }
            set
            {
                ((Microsoft.Office.Core.Fakes.StubWebPageFont)this).AttachBackingFieldToProportionalFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer receives the string being written along with a setter-bound
                // delegate.
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebPageFont), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)), this, typeof(global::Microsoft.Office.Core.WebPageFont), "ProportionalFont", false, (typeof(string)))), value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProportionalFontSetStringLocal = this.ProportionalFontSetString;
                if (ProportionalFontSetStringLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).VoidResult<Microsoft.Office.Core.Fakes.StubWebPageFont>(this, "Microsoft.Office.Core.WebPageFont.set_ProportionalFont");
                    return;
                }
                // Passes the written string to the assigned or attached setter.
                ProportionalFontSetStringLocal(value);
            }
        }
        
        /// <summary>Gets or sets the ProportionalFontSize</summary>
        float global::Microsoft.Office.Core.WebPageFont.ProportionalFontSize
        {
            get
            {
                ((Microsoft.Office.Core.Fakes.StubWebPageFont)this).AttachBackingFieldToProportionalFontSize();
                // ProportionalFontSize repeats the float flow after attaching its own backing
                // field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebPageFont), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)), this, typeof(global::Microsoft.Office.Core.WebPageFont), "ProportionalFontSize", true, (typeof(float)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ProportionalFontSizeGetLocal = this.ProportionalFontSizeGet;
                if (ProportionalFontSizeGetLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Fallback for reads keyed by get_ProportionalFontSize.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebPageFont, float>(this, "Microsoft.Office.Core.WebPageFont.get_ProportionalFontSize");
                }
                // Returns the float from the test's delegate or from the holder.
                return ProportionalFontSizeGetLocal();
            }
            set
            {
                ((Microsoft.Office.Core.Fakes.StubWebPageFont)this).AttachBackingFieldToProportionalFontSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer sees the float being written, tagged as a setter by the false flag.
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebPageFont), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)), this, typeof(global::Microsoft.Office.Core.WebPageFont), "ProportionalFontSize", false, (typeof(float)))), value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ProportionalFontSizeSetSingleLocal = this.ProportionalFontSizeSetSingle;
                if (ProportionalFontSizeSetSingleLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).VoidResult<Microsoft.Office.Core.Fakes.StubWebPageFont>(this, "Microsoft.Office.Core.WebPageFont.set_ProportionalFontSize");
                    // The return keeps the fallback from calling the null local.
                    return;
                }
                // The float goes to the assigned Action or to the holder, so a following get can
                // return it.
                ProportionalFontSizeSetSingleLocal(value);
            }
        }
    }
}
