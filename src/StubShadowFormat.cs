#pragma warning disable 1591

using System;

namespace Microsoft.Office.Core.Fakes
{
  /// <summary>Stub type of Microsoft.Office.Core.ShadowFormat</summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.Generator.Utils.CsGenerator" + "", "15.0.0.1368")]
  [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ShadowFormat")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.ShadowFormat))]
  public class StubShadowFormat : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ShadowFormat>, global::Microsoft.Office.Core.ShadowFormat, global::Microsoft.Office.Core._IMsoDispObj
  {
    /// <summary>Initializes a new instance of type StubShadowFormat</summary>
    public StubShadowFormat()
    {
    }
    
    /// <summary>Sets the stub of ShadowFormat.Application()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
    
    /// <summary>Sets the stub of _IMsoDispObj.Application.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
    
    /// <summary>Sets the stub of ShadowFormat.Application.get()</summary>
    object global::Microsoft.Office.Core.ShadowFormat.Application
    {
      // Only the ShadowFormat view of Application reads ApplicationGet. A caller holding the stub
      // as _IMsoDispObj reaches the other getter and ApplicationGet01 instead, so a value a test
      // assigns to one field shows up only through that one interface.
      get
      {
        // The observer is read again on every call, so one attached after the stub was built still
        // records this read.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate;
        // With no observer, no bound delegate is built and the call goes straight to the stub
        // lookup, so observing costs nothing when unused.
        if (observer != null)
        {
          // BindProperty gives the observer a delegate for the Application getter of ShadowFormat.
          // The true flag marks the getter side; every getter in this type passes true and every
          // setter passes false.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Application", true, typeof(object));
          // The observer is told before the stub runs, so the read is recorded even if the test's
          // delegate later throws.
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub;
        // Copying the field into a local means the null check and the call below use the same
        // delegate, even if the field is reassigned by other code in between.
        stub = ApplicationGet;
        // The cast to object turns this into a plain reference test on the delegate.
        if ((object)stub != null)
        {
          // A set delegate fully decides the result, and the behavior is not consulted.
          return stub();
        }
        // With no delegate, the instance behavior answers. The string passed next names the
        // member, so one behavior can tell the different getters apart.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        object result = (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, object>(this, "Microsoft.Office.Core.ShadowFormat.get_Application");
        return (object)result;
      }
    }
    
    /// <summary>Sets the stub of _IMsoDispObj.Application.get()</summary>
    object global::Microsoft.Office.Core._IMsoDispObj.Application
    {
      // This getter serves callers that see the stub as _IMsoDispObj. It binds to that interface
      // type, reads ApplicationGet01 and uses an _IMsoDispObj key, so nothing here touches
      // ApplicationGet.
      get
      {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate;
        if (observer != null)
        {
          // Both the type given to BindProperty and the one given to Enter are _IMsoDispObj, so an
          // observer records this read as a member of that interface rather than of ShadowFormat.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
          observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub;
        // ApplicationGet01 is independent of ApplicationGet. A test that wants the same object
        // from both views must assign both fields.
        stub = ApplicationGet01;
        if ((object)stub != null)
        {
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // This key differs from the ShadowFormat one only in its interface prefix, which lets a
        // behavior answer the two Application reads differently.
        object result = (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
        return (object)result;
      }
    }
    /// <summary>Attaches delegates to emulate ShadowFormat.Blur as a field</summary>
    public void AttachBackingFieldToBlur()
    {
      // The behavior is asked for a starting value of Blur only while both Blur delegates are
      // still null. Once the holder is bound, later calls to this method do nothing.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      float backingField;
      // Both Blur delegates must be null before anything is attached, so a delegate a test set on
      // either side is never overwritten. When TryGetValue fails, both stay null and every later
      // Blur read or write runs this check again before reaching the behavior.
      if (BlurSetSingle == null && BlurGet == null && behavior.TryGetValue<float>(this, out backingField))
      {
        // For example, if TryGetValue yields 1.5, the holder starts at 1.5 and the first Blur read
        // returns 1.5. A write of 4 then goes through BlurSetSingle into the holder, and the next
        // read returns 4.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingField);
        // The getter and setter come from the same holder, which is what ties writes to later
        // reads. Afterwards both fields are non-null, so the guard above fails on each later call
        // and the holder is never replaced.
        BlurGet = holder.GetGetter();
        BlurSetSingle = holder.GetSetter();
      }
    }
    /// <summary>Attaches delegates to emulate ShadowFormat.ForeColor as a field</summary>
    public void AttachBackingFieldToForeColor()
    {
      // This follows the Blur pattern for ForeColor; only the value type, ColorFormat, and the two
      // ForeColor fields differ.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      global::Microsoft.Office.Core.ColorFormat backingField;
      // If a test assigned only ForeColorSetColorFormat, for instance to capture what the code
      // under test writes, this guard fails. ForeColorGet then stays null, so ForeColor reads fall
      // through to the behavior's Result.
      if (ForeColorSetColorFormat == null && ForeColorGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.ColorFormat>(this, out backingField))
      {
        // The holder starts with whatever ColorFormat the behavior supplied, which may be null for
        // a reference-typed value.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.ColorFormat> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.ColorFormat>(backingField);
        // From here on ForeColor reads and writes both go through this one holder.
        ForeColorGet = holder.GetGetter();
        ForeColorSetColorFormat = holder.GetSetter();
      }
    }
    /// <summary>Attaches delegates to emulate ShadowFormat.Obscured as a field</summary>
    public void AttachBackingFieldToObscured()
    {
      // The starting MsoTriState, if any, comes from the behavior attached to this instance; this
      // method adds no default of its own.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      global::Microsoft.Office.Core.MsoTriState backingField;
      // A test that sets either Obscured delegate opts out of the field emulation for both sides
      // of Obscured.
      if (ObscuredSetMsoTriState == null && ObscuredGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>(this, out backingField))
      {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(backingField);
        // ObscuredGet and ObscuredSetMsoTriState share the holder, so a written MsoTriState is
        // what the next read returns.
        ObscuredGet = holder.GetGetter();
        ObscuredSetMsoTriState = holder.GetSetter();
      }
    }
    /// <summary>Attaches delegates to emulate ShadowFormat.OffsetX as a field</summary>
    public void AttachBackingFieldToOffsetX()
    {
      // Only the OffsetX accessors call this method. IncrementOffsetX neither calls it nor reads
      // OffsetXGet, so increments do not move the value a later OffsetX read returns.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      float backingField;
      // Same guard as for Blur: any test-assigned OffsetX delegate blocks the holder, and a failed
      // TryGetValue leaves both fields null.
      if (OffsetXSetSingle == null && OffsetXGet == null && behavior.TryGetValue<float>(this, out backingField))
      {
        // For example, a starting value of 10 is returned by the first OffsetX read; writing −3
        // makes the next read return −3.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingField);
        OffsetXGet = holder.GetGetter();
        OffsetXSetSingle = holder.GetSetter();
      }
    }
    /// <summary>Attaches delegates to emulate ShadowFormat.OffsetY as a field</summary>
    public void AttachBackingFieldToOffsetY()
    {
      // OffsetY gets its own holder, kept apart from OffsetX, so writing one offset never changes
      // the other.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      float backingField;
      // The guard follows the OffsetX one. IncrementOffsetY likewise never reaches this holder.
      if (OffsetYSetSingle == null && OffsetYGet == null && behavior.TryGetValue<float>(this, out backingField))
      {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingField);
        // Once bound, OffsetYGet and OffsetYSetSingle are no longer null, and a test that later
        // assigns either field replaces the holder's side with its own delegate.
        OffsetYGet = holder.GetGetter();
        OffsetYSetSingle = holder.GetSetter();
      }
    }
    /// <summary>Attaches delegates to emulate ShadowFormat.RotateWithShape as a field</summary>
    public void AttachBackingFieldToRotateWithShape()
    {
      // RotateWithShape is emulated like Obscured, holding an MsoTriState from the behavior.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      global::Microsoft.Office.Core.MsoTriState backingField;
      // Both RotateWithShape delegates must still be null and the behavior must report a value;
      // otherwise the property keeps its plain dispatch.
      if (RotateWithShapeSetMsoTriState == null && RotateWithShapeGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>(this, out backingField))
      {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(backingField);
        // The shared holder makes the next RotateWithShape read return the value the latest write
        // stored.
        RotateWithShapeGet = holder.GetGetter();
        RotateWithShapeSetMsoTriState = holder.GetSetter();
      }
    }
    /// <summary>Attaches delegates to emulate ShadowFormat.Size as a field</summary>
    public void AttachBackingFieldToSize()
    {
      // Size uses a float holder with the same guard as Blur.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      float backingField;
      // If the behavior yields no value, Size stays unbacked, and each access repeats this check
      // and then falls to the behavior.
      if (SizeSetSingle == null && SizeGet == null && behavior.TryGetValue<float>(this, out backingField))
      {
        // For example, starting at 0.5, one write of 2 and one read return 2; the starting 0.5 is
        // no longer visible.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingField);
        SizeGet = holder.GetGetter();
        SizeSetSingle = holder.GetSetter();
      }
    }
    /// <summary>Attaches delegates to emulate ShadowFormat.Style as a field</summary>
    public void AttachBackingFieldToStyle()
    {
      // Style holds an MsoShadowStyle. Because Style and Type have separate holders, setting Style
      // leaves a backed Type as it was.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      global::Microsoft.Office.Core.MsoShadowStyle backingField;
      // Any Style delegate set by the test blocks the holder for both sides.
      if (StyleSetMsoShadowStyle == null && StyleGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.MsoShadowStyle>(this, out backingField))
      {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoShadowStyle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoShadowStyle>(backingField);
        // From here, StyleGet and StyleSetMsoShadowStyle read and write the same stored
        // MsoShadowStyle.
        StyleGet = holder.GetGetter();
        StyleSetMsoShadowStyle = holder.GetSetter();
      }
    }
    /// <summary>Attaches delegates to emulate ShadowFormat.Transparency as a field</summary>
    public void AttachBackingFieldToTransparency()
    {
      // Transparency uses a float holder. This code applies no range check, so any float written,
      // such as 7 or −1, is stored and read back unchanged.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      float backingField;
      // The same two-null guard as the other properties keeps a test's own Transparency delegate
      // in place.
      if (TransparencySetSingle == null && TransparencyGet == null && behavior.TryGetValue<float>(this, out backingField))
      {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingField);
        // After binding, the next Transparency read returns the most recent write.
        TransparencyGet = holder.GetGetter();
        TransparencySetSingle = holder.GetSetter();
      }
    }
    /// <summary>Attaches delegates to emulate ShadowFormat.Type as a field</summary>
    public void AttachBackingFieldToType()
    {
      // Type holds an MsoShadowType and is emulated independently of Style.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      global::Microsoft.Office.Core.MsoShadowType backingField;
      // Both Type delegates must be null and TryGetValue must succeed before the holder is
      // created.
      if (TypeSetMsoShadowType == null && TypeGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.MsoShadowType>(this, out backingField))
      {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoShadowType> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoShadowType>(backingField);
        // TypeGet and TypeSetMsoShadowType now share one stored MsoShadowType.
        TypeGet = holder.GetGetter();
        TypeSetMsoShadowType = holder.GetSetter();
      }
    }
    /// <summary>Attaches delegates to emulate ShadowFormat.Visible as a field</summary>
    public void AttachBackingFieldToVisible()
    {
      // Visible holds an MsoTriState in a holder of its own, separate from Obscured and
      // RotateWithShape, even though all three use the same type.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      global::Microsoft.Office.Core.MsoTriState backingField;
      // A test that stubs only VisibleGet keeps Visible writes going to the behavior's VoidResult,
      // because this guard then fails.
      if (VisibleSetMsoTriState == null && VisibleGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>(this, out backingField))
      {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(backingField);
        // Once bound, reads of Visible return what the latest write stored.
        VisibleGet = holder.GetGetter();
        VisibleSetMsoTriState = holder.GetSetter();
      }
    }
    /// <summary>Sets the stub of ShadowFormat.Blur.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> BlurGet;
    
    /// <summary>Sets the stub of ShadowFormat.Blur.set(System.Single value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> BlurSetSingle;
    
    /// <summary>Sets the stub of ShadowFormat.Blur.get()</summary>
    float global::Microsoft.Office.Core.ShadowFormat.Blur
    {
      // Blur can be read and written, so the getter and the setter each begin by trying to attach
      // the holder; whichever runs first creates it.
      get
      {
        // Attaching runs before the observer and the stub lookup, so on the first read a freshly
        // bound BlurGet is already present below and the behavior's Result is skipped.
        AttachBackingFieldToBlur();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> boundDelegate;
        if (observer != null)
        {
          // The getter binding for Blur goes to the observer, so a recording observer can tell a
          // Blur read from a Blur write by the delegate type and flag.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Blur", true, typeof(float));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub;
        stub = BlurGet;
        // After a successful attach this test always succeeds, so the Result path is left only for
        // an unbacked Blur.
        if ((object)stub != null)
        {
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // The behavior is asked under the get_Blur key, and its answer is returned as the float
        // value.
        float result = (float)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, float>(this, "Microsoft.Office.Core.ShadowFormat.get_Blur");
        return (float)result;
      }
      // The setter mirrors the getter: attach, notify, then either the test's delegate or the
      // behavior.
      set
      {
        // Attaching on the write side means a first write creates the holder and then stores into
        // it. For example, writing 3 before any read leaves 3 for the first read.
        AttachBackingFieldToBlur();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate;
        if (observer != null)
        {
          // The false flag selects the setter side.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Blur", false, typeof(float));
          // Unlike in the getter, Enter also receives the value being written, so an observer can
          // record it.
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub;
        stub = BlurSetSingle;
        if ((object)stub != null)
        {
          // The test's delegate, or the holder's setter after attaching, receives the written
          // value unchanged.
          stub(value);
          // Returning here keeps the behavior's VoidResult from also running for the same write.
          return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Without a setter delegate, the write goes to VoidResult under the set_Blur key. Nothing
        // is stored here, so a later read cannot see the value.
        behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.set_Blur");
        return;
      }
    }
    
    /// <summary>Sets the stub of ShadowFormat.Creator()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
    
    /// <summary>Sets the stub of _IMsoDispObj.Creator.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
    
    /// <summary>Sets the stub of ShadowFormat.Creator.get()</summary>
    int global::Microsoft.Office.Core.ShadowFormat.Creator
    {
      // Creator is read-only and has no backing-field method, so its value comes only from
      // CreatorGet or the behavior, never from an earlier write.
      get
      {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate;
        if (observer != null)
        {
          // The getter binding names Creator on ShadowFormat, matching the interface this accessor
          // implements.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Creator", true, typeof(int));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub;
        // CreatorGet serves only the ShadowFormat view. The _IMsoDispObj view below reads
        // CreatorGet01.
        stub = CreatorGet;
        if ((object)stub != null)
        {
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // With no delegate, the behavior supplies the int under the ShadowFormat get_Creator key.
        int result = (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, int>(this, "Microsoft.Office.Core.ShadowFormat.get_Creator");
        return (int)result;
      }
    }
    
    /// <summary>Sets the stub of _IMsoDispObj.Creator.get()</summary>
    int global::Microsoft.Office.Core._IMsoDispObj.Creator
    {
      // Like Application, Creator has two separate getters. This one answers callers holding the
      // stub as _IMsoDispObj.
      get
      {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate;
        if (observer != null)
        {
          // Binding against _IMsoDispObj makes the observer record this read under that interface.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
          observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub;
        // To return one Creator value from both views, a test must set CreatorGet and CreatorGet01
        // alike.
        stub = CreatorGet01;
        if ((object)stub != null)
        {
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // The _IMsoDispObj key lets a behavior answer this Creator read separately from the
        // ShadowFormat one.
        int result = (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
        return (int)result;
      }
    }
    
    /// <summary>Sets the stub of ShadowFormat.ForeColor.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> ForeColorGet;
    
    /// <summary>Sets the stub of ShadowFormat.ForeColor.set(Microsoft.Office.Core.ColorFormat value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat> ForeColorSetColorFormat;
    
    /// <summary>Sets the stub of ShadowFormat.ForeColor.get()</summary>
    global::Microsoft.Office.Core.ColorFormat global::Microsoft.Office.Core.ShadowFormat.ForeColor
    {
      // ForeColor runs the same attach-notify-dispatch sequence as Blur, carrying a ColorFormat
      // instead of a float.
      get
      {
        // Attaching first lets a bound ForeColorGet answer this very read.
        AttachBackingFieldToForeColor();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> boundDelegate;
        if (observer != null)
        {
          // The getter binding is typed to ColorFormat so that the observer's delegate matches the
          // property's value type.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "ForeColor", true, typeof(global::Microsoft.Office.Core.ColorFormat));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> stub;
        stub = ForeColorGet;
        if ((object)stub != null)
        {
          // The test's or holder's delegate decides the ColorFormat returned, including a null
          // one.
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Reached only while ForeColor is unbacked and ForeColorGet is unset.
        global::Microsoft.Office.Core.ColorFormat result = (global::Microsoft.Office.Core.ColorFormat)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, global::Microsoft.Office.Core.ColorFormat>(this, "Microsoft.Office.Core.ShadowFormat.get_ForeColor");
        return (global::Microsoft.Office.Core.ColorFormat)result;
      }
      // Writes to ForeColor follow the Blur setter pattern.
      set
      {
        // A first write with no delegates set creates the holder and then stores the new
        // ColorFormat into it.
        AttachBackingFieldToForeColor();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat> boundDelegate;
        if (observer != null)
        {
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "ForeColor", false, typeof(global::Microsoft.Office.Core.ColorFormat));
          // The ColorFormat being assigned is handed to the observer alongside the setter binding.
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat> stub;
        stub = ForeColorSetColorFormat;
        if ((object)stub != null)
        {
          // The written ColorFormat goes to the test's delegate or the holder, and the method
          // returns right after.
          stub(value);
          return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // When neither a delegate nor a holder exists, the write goes to the behavior and is not
        // kept.
        behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.set_ForeColor");
        return;
      }
    }
    
    /// <summary>Sets the stub of ShadowFormat.IncrementOffsetX(Single Increment)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> IncrementOffsetXSingle;
    
    /// <summary>Sets the stub of ShadowFormat.IncrementOffsetX(Single Increment)</summary>
    void global::Microsoft.Office.Core.ShadowFormat.IncrementOffsetX(float Increment)
    {
      // No attach call here. Incrementing by 2 from an OffsetX of 5 leaves OffsetX reading 5
      // unless IncrementOffsetXSingle itself changes what OffsetX returns.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate;
      if (observer != null)
      {
        // This is a method rather than a property, so the observer gets a delegate made directly
        // from the interface method instead of one from BindProperty. The cast to ShadowFormat is
        // needed to reach the explicit implementation, and invoking the delegate would re-enter
        // this method.
        boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((global::Microsoft.Office.Core.ShadowFormat)this).IncrementOffsetX);
        // Increment goes to the observer as the call's argument, so a recorded call keeps the
        // amount.
        observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, Increment);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub;
      stub = IncrementOffsetXSingle;
      if ((object)stub != null)
      {
        // The test's delegate receives the same Increment the caller passed, for example 2.5.
        stub(Increment);
        // Returning keeps the behavior from also handling a call that the test's delegate has
        // already handled.
        return;
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // With no delegate, the call goes to VoidResult keyed by the plain method name, without a
      // get_ or set_ prefix.
      behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.IncrementOffsetX");
      return;
    }
    
    /// <summary>Sets the stub of ShadowFormat.IncrementOffsetY(Single Increment)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> IncrementOffsetYSingle;
    
    /// <summary>Sets the stub of ShadowFormat.IncrementOffsetY(Single Increment)</summary>
    void global::Microsoft.Office.Core.ShadowFormat.IncrementOffsetY(float Increment)
    {
      // Like IncrementOffsetX, this method never attaches the OffsetY holder, so a backed OffsetY
      // is unchanged by it unless IncrementOffsetYSingle changes it.
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate;
      if (observer != null)
      {
        // The observer's delegate is built from this stub's own IncrementOffsetY, reached through
        // the ShadowFormat cast.
        boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((global::Microsoft.Office.Core.ShadowFormat)this).IncrementOffsetY);
        observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, Increment);
      }
      global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub;
      stub = IncrementOffsetYSingle;
      if ((object)stub != null)
      {
        // IncrementOffsetYSingle is independent of IncrementOffsetXSingle; setting one leaves the
        // other method on the behavior path.
        stub(Increment);
        return;
      }
      global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
      // The IncrementOffsetY key lets the behavior tell this call from the X variant.
      behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.IncrementOffsetY");
      return;
    }
    
    /// <summary>Sets the stub of ShadowFormat.Obscured.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> ObscuredGet;
    
    /// <summary>Sets the stub of ShadowFormat.Obscured.set(Microsoft.Office.Core.MsoTriState value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> ObscuredSetMsoTriState;
    
    /// <summary>Sets the stub of ShadowFormat.Obscured.get()</summary>
    global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.ShadowFormat.Obscured
    {
      // Obscured dispatches like Blur, carrying an MsoTriState.
      get
      {
        // On the first read with no delegates set, this may bind ObscuredGet to the holder before
        // the lookup below.
        AttachBackingFieldToObscured();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> boundDelegate;
        if (observer != null)
        {
          // The getter binding for Obscured carries the MsoTriState type so that it matches the
          // property.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Obscured", true, typeof(global::Microsoft.Office.Core.MsoTriState));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> stub;
        stub = ObscuredGet;
        if ((object)stub != null)
        {
          // Whatever MsoTriState the delegate or holder yields is returned unchanged.
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Only an unbacked Obscured with no getter delegate gets its value from the behavior.
        global::Microsoft.Office.Core.MsoTriState result = (global::Microsoft.Office.Core.MsoTriState)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ShadowFormat.get_Obscured");
        return (global::Microsoft.Office.Core.MsoTriState)result;
      }
      // The Obscured setter follows the same order of attach, observer, then delegate or behavior.
      set
      {
        // A first write can create the holder here, which the following ObscuredSetMsoTriState
        // call then fills.
        AttachBackingFieldToObscured();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> boundDelegate;
        if (observer != null)
        {
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Obscured", false, typeof(global::Microsoft.Office.Core.MsoTriState));
          // The written MsoTriState accompanies the setter binding to the observer.
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> stub;
        stub = ObscuredSetMsoTriState;
        if ((object)stub != null)
        {
          stub(value);
          return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Without a delegate, the written MsoTriState is passed only to the behavior and cannot be
        // read back.
        behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.set_Obscured");
        return;
      }
    }
    
    /// <summary>Sets the stub of ShadowFormat.OffsetX.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> OffsetXGet;
    
    /// <summary>Sets the stub of ShadowFormat.OffsetX.set(System.Single value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> OffsetXSetSingle;
    
    /// <summary>Sets the stub of ShadowFormat.OffsetX.get()</summary>
    float global::Microsoft.Office.Core.ShadowFormat.OffsetX
    {
      // The OffsetX accessors are the only callers of AttachBackingFieldToOffsetX.
      get
      {
        // The first OffsetX read with no delegates set may bind the holder here; the increment
        // methods never do.
        AttachBackingFieldToOffsetX();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> boundDelegate;
        if (observer != null)
        {
          // The observer sees an OffsetX getter binding, separate from any IncrementOffsetX entry.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "OffsetX", true, typeof(float));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub;
        stub = OffsetXGet;
        if ((object)stub != null)
        {
          // Returns the stubbed or stored offset as given; the increments affect it only if a
          // test's delegate makes them.
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Without a delegate or holder, the behavior supplies the float for get_OffsetX.
        float result = (float)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, float>(this, "Microsoft.Office.Core.ShadowFormat.get_OffsetX");
        return (float)result;
      }
      // Writes to OffsetX pass through the same steps as the Blur setter.
      set
      {
        // For example, writing 8 with no delegates set first binds the holder to the behavior's
        // starting value and then stores 8 through OffsetXSetSingle.
        AttachBackingFieldToOffsetX();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate;
        if (observer != null)
        {
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "OffsetX", false, typeof(float));
          // The written offset accompanies the setter binding to the observer.
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub;
        stub = OffsetXSetSingle;
        if ((object)stub != null)
        {
          stub(value);
          return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // An unbacked write with no delegate is only reported to the behavior, and later reads do
        // not reflect it.
        behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.set_OffsetX");
        return;
      }
    }
    
    /// <summary>Sets the stub of ShadowFormat.OffsetY.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> OffsetYGet;
    
    /// <summary>Sets the stub of ShadowFormat.OffsetY.set(System.Single value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> OffsetYSetSingle;
    
    /// <summary>Sets the stub of ShadowFormat.OffsetY.get()</summary>
    float global::Microsoft.Office.Core.ShadowFormat.OffsetY
    {
      // OffsetY mirrors OffsetX with its own fields and holder.
      get
      {
        // May bind OffsetYGet to a new holder on the first read.
        AttachBackingFieldToOffsetY();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> boundDelegate;
        if (observer != null)
        {
          // The getter binding names OffsetY, so an observer can tell it from OffsetX.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "OffsetY", true, typeof(float));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub;
        stub = OffsetYGet;
        if ((object)stub != null)
        {
          // The value comes from the test's delegate or the OffsetY holder.
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // With no delegate or holder, the behavior supplies the float for get_OffsetY.
        float result = (float)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, float>(this, "Microsoft.Office.Core.ShadowFormat.get_OffsetY");
        return (float)result;
      }
      // The setter keeps the attach-first order, so a write can be the call that creates the
      // holder.
      set
      {
        // Attaching before the lookup means the write below reaches the holder on the very first
        // call.
        AttachBackingFieldToOffsetY();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate;
        if (observer != null)
        {
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "OffsetY", false, typeof(float));
          // The new OffsetY value goes to the observer with the setter binding.
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub;
        stub = OffsetYSetSingle;
        if ((object)stub != null)
        {
          stub(value);
          return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Unbacked writes go to VoidResult and are not kept.
        behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.set_OffsetY");
        return;
      }
    }
    
    /// <summary>Sets the stub of ShadowFormat.Parent()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
    
    /// <summary>Sets the stub of ShadowFormat.Parent.get()</summary>
    object global::Microsoft.Office.Core.ShadowFormat.Parent
    {
      // Parent is read-only and exists only on the ShadowFormat view here, so ParentGet is its
      // only delegate and no holder backs it.
      get
      {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate;
        if (observer != null)
        {
          // The getter binding names Parent on ShadowFormat for the observer.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Parent", true, typeof(object));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub;
        stub = ParentGet;
        if ((object)stub != null)
        {
          // The test's ParentGet decides the parent object, which may be null.
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Without ParentGet, every Parent read is answered by the behavior under get_Parent.
        object result = (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, object>(this, "Microsoft.Office.Core.ShadowFormat.get_Parent");
        return (object)result;
      }
    }
    
    /// <summary>Sets the stub of ShadowFormat.RotateWithShape.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> RotateWithShapeGet;
    
    /// <summary>Sets the stub of ShadowFormat.RotateWithShape.set(Microsoft.Office.Core.MsoTriState value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> RotateWithShapeSetMsoTriState;
    
    /// <summary>Sets the stub of ShadowFormat.RotateWithShape.get()</summary>
    global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.ShadowFormat.RotateWithShape
    {
      // RotateWithShape follows the Obscured pattern with its own holder.
      get
      {
        // May bind RotateWithShapeGet before the lookup on the first read.
        AttachBackingFieldToRotateWithShape();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> boundDelegate;
        if (observer != null)
        {
          // The getter binding carries the MsoTriState type for RotateWithShape.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "RotateWithShape", true, typeof(global::Microsoft.Office.Core.MsoTriState));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> stub;
        stub = RotateWithShapeGet;
        if ((object)stub != null)
        {
          // The stored or stubbed MsoTriState is returned as is.
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Reached only when RotateWithShape is neither stubbed nor backed.
        global::Microsoft.Office.Core.MsoTriState result = (global::Microsoft.Office.Core.MsoTriState)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ShadowFormat.get_RotateWithShape");
        return (global::Microsoft.Office.Core.MsoTriState)result;
      }
      // The setter repeats the attach-notify-dispatch order.
      set
      {
        // A first write here can both create the holder and, in the lines below, store the new
        // value into it.
        AttachBackingFieldToRotateWithShape();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> boundDelegate;
        if (observer != null)
        {
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "RotateWithShape", false, typeof(global::Microsoft.Office.Core.MsoTriState));
          // The new MsoTriState is passed to the observer with the setter binding.
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> stub;
        stub = RotateWithShapeSetMsoTriState;
        if ((object)stub != null)
        {
          stub(value);
          return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // The behavior receives an unbacked write, and the value is not kept.
        behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.set_RotateWithShape");
        return;
      }
    }
    
    /// <summary>Sets the stub of ShadowFormat.Size.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> SizeGet;
    
    /// <summary>Sets the stub of ShadowFormat.Size.set(System.Single value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> SizeSetSingle;
    
    /// <summary>Sets the stub of ShadowFormat.Size.get()</summary>
    float global::Microsoft.Office.Core.ShadowFormat.Size
    {
      // Size is a float property emulated like Blur.
      get
      {
        // The first read with no delegates set can create the Size holder here.
        AttachBackingFieldToSize();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> boundDelegate;
        if (observer != null)
        {
          // The getter binding names Size for the observer.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Size", true, typeof(float));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub;
        stub = SizeGet;
        if ((object)stub != null)
        {
          // The value comes from the test's delegate or from the holder's last stored float.
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // The behavior supplies the float only while Size is unbacked and unstubbed.
        float result = (float)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, float>(this, "Microsoft.Office.Core.ShadowFormat.get_Size");
        return (float)result;
      }
      // The Size setter runs attach, observer, then delegate or behavior.
      set
      {
        // For example, a first write of 12 with no delegates set binds the holder and then stores
        // 12, so the next read returns 12.
        AttachBackingFieldToSize();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate;
        if (observer != null)
        {
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Size", false, typeof(float));
          // The written float goes to the observer with the setter binding.
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub;
        stub = SizeSetSingle;
        if ((object)stub != null)
        {
          stub(value);
          return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Without a setter delegate, a write of Size is only reported to the behavior.
        behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.set_Size");
        return;
      }
    }
    
    /// <summary>Sets the stub of ShadowFormat.Style.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoShadowStyle> StyleGet;
    
    /// <summary>Sets the stub of ShadowFormat.Style.set(Microsoft.Office.Core.MsoShadowStyle value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoShadowStyle> StyleSetMsoShadowStyle;
    
    /// <summary>Sets the stub of ShadowFormat.Style.get()</summary>
    global::Microsoft.Office.Core.MsoShadowStyle global::Microsoft.Office.Core.ShadowFormat.Style
    {
      // Style dispatches an MsoShadowStyle and has a holder independent of Type.
      get
      {
        // May bind StyleGet to a new holder on the first read.
        AttachBackingFieldToStyle();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoShadowStyle> boundDelegate;
        if (observer != null)
        {
          // The getter binding for Style carries the MsoShadowStyle type.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoShadowStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoShadowStyle>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Style", true, typeof(global::Microsoft.Office.Core.MsoShadowStyle));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoShadowStyle> stub;
        stub = StyleGet;
        if ((object)stub != null)
        {
          // The stubbed or stored style is returned as is.
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Only an unbacked Style without StyleGet asks the behavior.
        global::Microsoft.Office.Core.MsoShadowStyle result = (global::Microsoft.Office.Core.MsoShadowStyle)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, global::Microsoft.Office.Core.MsoShadowStyle>(this, "Microsoft.Office.Core.ShadowFormat.get_Style");
        return (global::Microsoft.Office.Core.MsoShadowStyle)result;
      }
      // The Style setter keeps the attach-first order.
      set
      {
        // A first write may create the holder that StyleSetMsoShadowStyle then fills.
        AttachBackingFieldToStyle();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoShadowStyle> boundDelegate;
        if (observer != null)
        {
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoShadowStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoShadowStyle>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Style", false, typeof(global::Microsoft.Office.Core.MsoShadowStyle));
          // The new style value accompanies the setter binding to the observer.
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoShadowStyle> stub;
        stub = StyleSetMsoShadowStyle;
        if ((object)stub != null)
        {
          stub(value);
          return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // An unbacked write goes to VoidResult under set_Style and is not stored.
        behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.set_Style");
        return;
      }
    }
    
    /// <summary>Sets the stub of ShadowFormat.Transparency.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> TransparencyGet;
    
    /// <summary>Sets the stub of ShadowFormat.Transparency.set(System.Single value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> TransparencySetSingle;
    
    /// <summary>Sets the stub of ShadowFormat.Transparency.get()</summary>
    float global::Microsoft.Office.Core.ShadowFormat.Transparency
    {
      // Transparency is a float property emulated like Blur.
      get
      {
        // The first read with no delegates set may bind the Transparency holder.
        AttachBackingFieldToTransparency();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> boundDelegate;
        if (observer != null)
        {
          // The getter binding names Transparency for the observer.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Transparency", true, typeof(float));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub;
        stub = TransparencyGet;
        if ((object)stub != null)
        {
          // Returns the stubbed or stored float, with no clamping applied here.
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // The behavior answers only when Transparency has neither a delegate nor a holder.
        float result = (float)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, float>(this, "Microsoft.Office.Core.ShadowFormat.get_Transparency");
        return (float)result;
      }
      // The Transparency setter follows the same order as the other setters.
      set
      {
        // Attaching first lets the write below land in a freshly made holder.
        AttachBackingFieldToTransparency();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate;
        if (observer != null)
        {
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Transparency", false, typeof(float));
          // The written float goes to the observer with the setter binding.
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub;
        stub = TransparencySetSingle;
        if ((object)stub != null)
        {
          stub(value);
          return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Unbacked writes are handed to the behavior under set_Transparency and are not kept.
        behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.set_Transparency");
        return;
      }
    }
    
    /// <summary>Sets the stub of ShadowFormat.Type.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoShadowType> TypeGet;
    
    /// <summary>Sets the stub of ShadowFormat.Type.set(Microsoft.Office.Core.MsoShadowType value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoShadowType> TypeSetMsoShadowType;
    
    /// <summary>Sets the stub of ShadowFormat.Type.get()</summary>
    global::Microsoft.Office.Core.MsoShadowType global::Microsoft.Office.Core.ShadowFormat.Type
    {
      // Type carries an MsoShadowType and is backed separately from Style.
      get
      {
        // The first Type read with no delegates set may create the holder.
        AttachBackingFieldToType();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoShadowType> boundDelegate;
        if (observer != null)
        {
          // The getter binding for Type carries the MsoShadowType type.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoShadowType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoShadowType>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Type", true, typeof(global::Microsoft.Office.Core.MsoShadowType));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoShadowType> stub;
        stub = TypeGet;
        if ((object)stub != null)
        {
          // The stubbed or stored MsoShadowType is returned as is.
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // With no delegate or holder, the behavior supplies the MsoShadowType for get_Type.
        global::Microsoft.Office.Core.MsoShadowType result = (global::Microsoft.Office.Core.MsoShadowType)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, global::Microsoft.Office.Core.MsoShadowType>(this, "Microsoft.Office.Core.ShadowFormat.get_Type");
        return (global::Microsoft.Office.Core.MsoShadowType)result;
      }
      // The Type setter keeps the attach, observer, then delegate-or-behavior order.
      set
      {
        // A first write can create the holder that TypeSetMsoShadowType then fills.
        AttachBackingFieldToType();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoShadowType> boundDelegate;
        if (observer != null)
        {
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoShadowType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoShadowType>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Type", false, typeof(global::Microsoft.Office.Core.MsoShadowType));
          // The new MsoShadowType value is handed to the observer.
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoShadowType> stub;
        stub = TypeSetMsoShadowType;
        if ((object)stub != null)
        {
          stub(value);
          return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Without a delegate, the write goes to VoidResult and a later read does not see it.
        behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.set_Type");
        return;
      }
    }
    
    /// <summary>Sets the stub of ShadowFormat.Visible.get()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> VisibleGet;
    
    /// <summary>Sets the stub of ShadowFormat.Visible.set(Microsoft.Office.Core.MsoTriState value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> VisibleSetMsoTriState;
    
    /// <summary>Sets the stub of ShadowFormat.Visible.get()</summary>
    global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.ShadowFormat.Visible
    {
      // Visible dispatches an MsoTriState through its own holder, apart from Obscured and
      // RotateWithShape.
      get
      {
        // The first Visible read with no delegates set may bind VisibleGet to a new holder.
        AttachBackingFieldToVisible();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> boundDelegate;
        if (observer != null)
        {
          // The getter binding names Visible, so the observer can tell it from the other
          // MsoTriState properties.
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Visible", true, typeof(global::Microsoft.Office.Core.MsoTriState));
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> stub;
        stub = VisibleGet;
        if ((object)stub != null)
        {
          // The test's delegate or the holder supplies the returned MsoTriState.
          return stub();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // Only an unbacked Visible without VisibleGet asks the behavior.
        global::Microsoft.Office.Core.MsoTriState result = (global::Microsoft.Office.Core.MsoTriState)behavior.Result<global::Microsoft.Office.Core.Fakes.StubShadowFormat, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ShadowFormat.get_Visible");
        return (global::Microsoft.Office.Core.MsoTriState)result;
      }
      // The Visible setter keeps the same order as every other setter in this type.
      set
      {
        // A first write with no delegates set creates the holder, and the call below then stores
        // the value in it.
        AttachBackingFieldToVisible();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> boundDelegate;
        if (observer != null)
        {
          boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ShadowFormat), "Visible", false, typeof(global::Microsoft.Office.Core.MsoTriState));
          // The written MsoTriState is passed to the observer with the setter binding.
          observer.Enter(typeof(global::Microsoft.Office.Core.ShadowFormat), boundDelegate, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> stub;
        stub = VisibleSetMsoTriState;
        if ((object)stub != null)
        {
          stub(value);
          return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
        // An unbacked write goes to VoidResult under set_Visible and is not stored, so reads still
        // come from the behavior.
        behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubShadowFormat>(this, "Microsoft.Office.Core.ShadowFormat.set_Visible");
        return;
      }
    }
  }
}
