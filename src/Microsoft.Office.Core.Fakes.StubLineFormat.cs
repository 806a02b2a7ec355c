namespace Microsoft.Office.Core.Fakes {
  using System;
  using System.Linq;
  using System.Diagnostics;
  using System.Diagnostics.CodeAnalysis;
  
  
  /// <summary>Stub type of Microsoft.Office.Core.LineFormat</summary>
  [DebuggerNonUserCode()]
  [DebuggerDisplay("Stub of LineFormat")]
  [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.LineFormat))]
  public class StubLineFormat : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase< global::Microsoft.Office.Core.LineFormat>, global::Microsoft.Office.Core.LineFormat, global::Microsoft.Office.Core._IMsoDispObj {
    
    /// <summary>Initializes a new instance of type StubLineFormat</summary>
    public StubLineFormat() {
    }
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToBackColor() {
        // Runs on every get and set of BackColor, so it must do nothing once delegates exist. It
        // only attaches when neither BackColorGet nor BackColorSetColorFormat has been assigned,
        // so a callback a test supplied is never overwritten.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.ColorFormat value;
        // The instance behavior is asked for a value by type and stub only, with no property name.
        // ForeColor also asks for ColorFormat, so both can start from the same value. After
        // attaching, each property still gets its own holder.
        if ((((this.BackColorSetColorFormat == null) 
                    && (this.BackColorGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.ColorFormat>(this, out value))) {
            // One holder feeds both delegates, so a value written through the setter is what the
            // next get returns.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.ColorFormat> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.ColorFormat>(value);
            this.BackColorGet = valueHolder.GetGetter();
            this.BackColorSetColorFormat = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.BackColor property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToBackColor()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.BackColor"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> BackColorGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.BackColor property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToBackColor()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.BackColor"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat> BackColorSetColorFormat;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToBeginArrowheadLength() {
        // Same attach-once rule as BackColor. If a test assigned only one of the two delegates,
        // nothing is attached, and the other accessor falls through to the behavior's Result or
        // VoidResult.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.MsoArrowheadLength value;
        // EndArrowheadLength asks for the same MsoArrowheadLength type, so the behavior can seed
        // both with one value. The holders stay separate afterwards.
        if ((((this.BeginArrowheadLengthSetMsoArrowheadLength == null) 
                    && (this.BeginArrowheadLengthGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.MsoArrowheadLength>(this, out value))) {
            // Getter and setter share this holder, so values set later are read back.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoArrowheadLength> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoArrowheadLength>(value);
            this.BeginArrowheadLengthGet = valueHolder.GetGetter();
            this.BeginArrowheadLengthSetMsoArrowheadLength = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.BeginArrowheadLength property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToBeginArrowheadLength()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.BeginArrowheadLength"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadLength> BeginArrowheadLengthGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.BeginArrowheadLength property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToBeginArrowheadLength()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.BeginArrowheadLength"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadLength> BeginArrowheadLengthSetMsoArrowheadLength;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToBeginArrowheadStyle() {
        // Attaches a shared holder only when both BeginArrowheadStyle delegates are null and the
        // behavior yields a value. Repeat calls after that do nothing.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.MsoArrowheadStyle value;
        // The lookup is keyed by type alone, as with EndArrowheadStyle, so the two start from the
        // same seed.
        if ((((this.BeginArrowheadStyleSetMsoArrowheadStyle == null) 
                    && (this.BeginArrowheadStyleGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.MsoArrowheadStyle>(this, out value))) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoArrowheadStyle> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoArrowheadStyle>(value);
            this.BeginArrowheadStyleGet = valueHolder.GetGetter();
            this.BeginArrowheadStyleSetMsoArrowheadStyle = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.BeginArrowheadStyle property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToBeginArrowheadStyle()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.BeginArrowheadStyle"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadStyle> BeginArrowheadStyleGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.BeginArrowheadStyle property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToBeginArrowheadStyle()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.BeginArrowheadStyle"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadStyle> BeginArrowheadStyleSetMsoArrowheadStyle;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToBeginArrowheadWidth() {
        // Attach-once rule: an assigned Get or Set delegate for BeginArrowheadWidth blocks the
        // holder entirely.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.MsoArrowheadWidth value;
        // EndArrowheadWidth requests the same MsoArrowheadWidth type from the behavior.
        if ((((this.BeginArrowheadWidthSetMsoArrowheadWidth == null) 
                    && (this.BeginArrowheadWidthGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.MsoArrowheadWidth>(this, out value))) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoArrowheadWidth> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoArrowheadWidth>(value);
            this.BeginArrowheadWidthGet = valueHolder.GetGetter();
            this.BeginArrowheadWidthSetMsoArrowheadWidth = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.BeginArrowheadWidth property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToBeginArrowheadWidth()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.BeginArrowheadWidth"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadWidth> BeginArrowheadWidthGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.BeginArrowheadWidth property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToBeginArrowheadWidth()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.BeginArrowheadWidth"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadWidth> BeginArrowheadWidthSetMsoArrowheadWidth;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToDashStyle() {
        // Attaches a backing value for DashStyle only when no delegate is set and the behavior
        // provides one. If it provides none, both delegates stay null.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.MsoLineDashStyle value;
        if ((((this.DashStyleSetMsoLineDashStyle == null) 
                    && (this.DashStyleGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.MsoLineDashStyle>(this, out value))) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoLineDashStyle> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoLineDashStyle>(value);
            this.DashStyleGet = valueHolder.GetGetter();
            this.DashStyleSetMsoLineDashStyle = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.DashStyle property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToDashStyle()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.DashStyle"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLineDashStyle> DashStyleGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.DashStyle property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToDashStyle()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.DashStyle"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLineDashStyle> DashStyleSetMsoLineDashStyle;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToEndArrowheadLength() {
        // Same rule as the Begin variant. The two arrowhead lengths seed from the same typed
        // lookup but hold values independently.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.MsoArrowheadLength value;
        if ((((this.EndArrowheadLengthSetMsoArrowheadLength == null) 
                    && (this.EndArrowheadLengthGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.MsoArrowheadLength>(this, out value))) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoArrowheadLength> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoArrowheadLength>(value);
            this.EndArrowheadLengthGet = valueHolder.GetGetter();
            this.EndArrowheadLengthSetMsoArrowheadLength = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.EndArrowheadLength property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToEndArrowheadLength()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.EndArrowheadLength"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadLength> EndArrowheadLengthGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.EndArrowheadLength property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToEndArrowheadLength()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.EndArrowheadLength"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadLength> EndArrowheadLengthSetMsoArrowheadLength;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToEndArrowheadStyle() {
        // Attaches only when both EndArrowheadStyle delegates are unset and the behavior supplies
        // a value.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.MsoArrowheadStyle value;
        if ((((this.EndArrowheadStyleSetMsoArrowheadStyle == null) 
                    && (this.EndArrowheadStyleGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.MsoArrowheadStyle>(this, out value))) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoArrowheadStyle> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoArrowheadStyle>(value);
            this.EndArrowheadStyleGet = valueHolder.GetGetter();
            this.EndArrowheadStyleSetMsoArrowheadStyle = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.EndArrowheadStyle property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToEndArrowheadStyle()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.EndArrowheadStyle"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadStyle> EndArrowheadStyleGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.EndArrowheadStyle property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToEndArrowheadStyle()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.EndArrowheadStyle"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadStyle> EndArrowheadStyleSetMsoArrowheadStyle;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToEndArrowheadWidth() {
        // Attaches only when both EndArrowheadWidth delegates are unset and the behavior supplies
        // a value.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.MsoArrowheadWidth value;
        if ((((this.EndArrowheadWidthSetMsoArrowheadWidth == null) 
                    && (this.EndArrowheadWidthGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.MsoArrowheadWidth>(this, out value))) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoArrowheadWidth> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoArrowheadWidth>(value);
            this.EndArrowheadWidthGet = valueHolder.GetGetter();
            this.EndArrowheadWidthSetMsoArrowheadWidth = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.EndArrowheadWidth property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToEndArrowheadWidth()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.EndArrowheadWidth"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadWidth> EndArrowheadWidthGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.EndArrowheadWidth property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToEndArrowheadWidth()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.EndArrowheadWidth"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadWidth> EndArrowheadWidthSetMsoArrowheadWidth;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToForeColor() {
        // Same attach-once rule as BackColor. ForeColor shares the ColorFormat lookup with
        // BackColor.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.ColorFormat value;
        if ((((this.ForeColorSetColorFormat == null) 
                    && (this.ForeColorGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.ColorFormat>(this, out value))) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.ColorFormat> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.ColorFormat>(value);
            this.ForeColorGet = valueHolder.GetGetter();
            this.ForeColorSetColorFormat = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.ForeColor property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToForeColor()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.ForeColor"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> ForeColorGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.ForeColor property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToForeColor()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.ForeColor"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat> ForeColorSetColorFormat;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToInsetPen() {
        // InsetPen and Visible both request MsoTriState, so a behavior gives them the same
        // starting value.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.MsoTriState value;
        if ((((this.InsetPenSetMsoTriState == null) 
                    && (this.InsetPenGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>(this, out value))) {
            // After this, InsetPen reads return whatever was last written through the setter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
            this.InsetPenGet = valueHolder.GetGetter();
            this.InsetPenSetMsoTriState = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.InsetPen property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToInsetPen()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.InsetPen"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> InsetPenGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.InsetPen property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToInsetPen()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.InsetPen"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> InsetPenSetMsoTriState;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToPattern() {
        // Attaches a holder for Pattern only when neither delegate is assigned and the behavior
        // supplies a value.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.MsoPatternType value;
        if ((((this.PatternSetMsoPatternType == null) 
                    && (this.PatternGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.MsoPatternType>(this, out value))) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPatternType> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPatternType>(value);
            this.PatternGet = valueHolder.GetGetter();
            this.PatternSetMsoPatternType = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Pattern property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToPattern()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.Pattern"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPatternType> PatternGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Pattern property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToPattern()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.Pattern"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPatternType> PatternSetMsoPatternType;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToStyle() {
        // Attaches a holder for Style only when neither delegate is assigned and the behavior
        // supplies a value.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.MsoLineStyle value;
        if ((((this.StyleSetMsoLineStyle == null) 
                    && (this.StyleGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.MsoLineStyle>(this, out value))) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoLineStyle> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoLineStyle>(value);
            this.StyleGet = valueHolder.GetGetter();
            this.StyleSetMsoLineStyle = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Style property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToStyle()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.Style"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLineStyle> StyleGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Style property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToStyle()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.Style"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLineStyle> StyleSetMsoLineStyle;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToTransparency() {
        // Transparency and Weight both ask for float, so one behavior value seeds both. They
        // diverge once either is set.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        float value;
        // Both delegates must be null; assigning only TransparencyGet leaves the setter falling
        // through to VoidResult.
        if ((((this.TransparencySetSingle == null) 
                    && (this.TransparencyGet == null)) 
                    && behavior.TryGetValue<float>(this, out value))) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
            this.TransparencyGet = valueHolder.GetGetter();
            this.TransparencySetSingle = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Transparency property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToTransparency()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.Transparency"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> TransparencyGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Transparency property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToTransparency()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.Transparency"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> TransparencySetSingle;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToVisible() {
        // Shares the MsoTriState lookup with InsetPen; each keeps its own holder after attaching.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        global::Microsoft.Office.Core.MsoTriState value;
        if ((((this.VisibleSetMsoTriState == null) 
                    && (this.VisibleGet == null)) 
                    && behavior.TryGetValue<global::Microsoft.Office.Core.MsoTriState>(this, out value))) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
            this.VisibleGet = valueHolder.GetGetter();
            this.VisibleSetMsoTriState = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Visible property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToVisible()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.Visible"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> VisibleGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Visible property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToVisible()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.Visible"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> VisibleSetMsoTriState;
    
    /// <summary>Sets the corresponding property value in the fake environment</summary>
    public void AttachBackingFieldToWeight() {
        // Shares the float lookup with Transparency; attaches only when both Weight delegates are
        // null.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        float value;
        if ((((this.WeightSetSingle == null) 
                    && (this.WeightGet == null)) 
                    && behavior.TryGetValue<float>(this, out value))) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
            this.WeightGet = valueHolder.GetGetter();
            this.WeightSetSingle = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Weight property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToWeight()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.Weight"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> WeightGet;
    
    /// <summary>Gets or sets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Weight property</summary>
    /// <remarks>Use <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToWeight()"/> to attach a backing field to this stub which will result
    /// in usable <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.Weight"/> behavior when no delegate is assigned.</remarks>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> WeightSetSingle;
    
    /// <summary>Gets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Application property</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
    
    /// <summary>Gets a stub to replace the behavior of the Microsoft.Office.Core._IMsoDispObj.Application property</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
    
    /// <summary>Gets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Creator property</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
    
    /// <summary>Gets a stub to replace the behavior of the Microsoft.Office.Core._IMsoDispObj.Creator property</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
    
    /// <summary>Gets a stub to replace the behavior of the Microsoft.Office.Core.LineFormat.Parent property</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
    
    /// <summary>Gets an instance of <see cref="T:Microsoft.Office.Core.LineFormat"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.Application"/></summary>
    object global::Microsoft.Office.Core.LineFormat.Application {
        get {
            // Application, Creator and Parent are read-only and never attach a backing field.
            // Without a delegate, every read goes to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // The access is reported before the callback runs, so it is recorded even when the
            // callback throws.
            if ((observer != null)) {
                // The observer gets a delegate bound back to this stub's own getter (true selects
                // the getter), not the test's callback, so replaying it re-enters the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Application", true, typeof(object))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            // The field is copied to a local before the null check and call, so a concurrent reset
            // between the check and the call cannot cause a null invoke.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.ApplicationGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The string names the member for the behavior; it must match the interface and
            // accessor, or Result resolves the wrong member.
            return behavior.Result<StubLineFormat, object>(this, "Microsoft.Office.Core.LineFormat.get_Application");
        }
    }
    
    /// <summary>Gets an instance of <see cref="T:Microsoft.Office.Core._IMsoDispObj"/> to replace the returned value of <see cref="P:Microsoft.Office.Core._IMsoDispObj.Application"/></summary>
    object global::Microsoft.Office.Core._IMsoDispObj.Application {
        // This is the _IMsoDispObj view of Application, backed by ApplicationGet01. Setting
        // ApplicationGet does not affect reads made through this interface.
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The type and name given here are _IMsoDispObj, so observers can tell which
                // interface was used.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.ApplicationGet01;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.ColorFormat"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.BackColor"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToBackColor()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.BackColorGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.ColorFormat global::Microsoft.Office.Core.LineFormat.BackColor {
        get {
            // Attaching runs before the observer and the callback check, so the first access can
            // already be served by a behavior-provided value.
            this.AttachBackingFieldToBackColor();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Passing true binds the getter, so what the observer records can be replayed
                // against this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.LineFormat), "BackColor", true, typeof(global::Microsoft.Office.Core.ColorFormat))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> callback = this.BackColorGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reached only when attaching found no value and no callback exists. Per the remarks
            // above, the default outcome here is UnresolvedStubValueException.
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.ColorFormat>(this, "Microsoft.Office.Core.LineFormat.get_BackColor");
        }
        set {
            // The setter attaches too, so a first write can seed the holder that later reads
            // return.
            this.AttachBackingFieldToBackColor();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Passing false binds the setter. The value is passed to Enter, so the observer
                // records the argument along with the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.LineFormat), "BackColor", false, typeof(global::Microsoft.Office.Core.ColorFormat))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat> callback = this.BackColorSetColorFormat;
            if ((callback != null)) {
                callback(value);
                // Returning here skips the behavior, so a supplied setter fully replaces the
                // default handling.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a setter callback, the write is handed to the behavior and the value is not
            // stored anywhere.
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_BackColor");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.MsoArrowheadLength"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.BeginArrowheadLength"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToBeginArrowheadLength()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.BeginArrowheadLengthGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.MsoArrowheadLength global::Microsoft.Office.Core.LineFormat.BeginArrowheadLength {
        get {
            // Same ordering as BackColor: attach, record, then the callback, then the behavior.
            this.AttachBackingFieldToBeginArrowheadLength();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadLength> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadLength>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadLength>), this, typeof(global::Microsoft.Office.Core.LineFormat), "BeginArrowheadLength", true, typeof(global::Microsoft.Office.Core.MsoArrowheadLength))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadLength> callback = this.BeginArrowheadLengthGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.MsoArrowheadLength>(this, "Microsoft.Office.Core.LineFormat.get_BeginArrowheadLength");
        }
        set {
            // The write is recorded with its value before the callback or the behavior sees it.
            this.AttachBackingFieldToBeginArrowheadLength();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadLength> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadLength>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadLength>), this, typeof(global::Microsoft.Office.Core.LineFormat), "BeginArrowheadLength", false, typeof(global::Microsoft.Office.Core.MsoArrowheadLength))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadLength> callback = this.BeginArrowheadLengthSetMsoArrowheadLength;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_BeginArrowheadLength");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.MsoArrowheadStyle"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.BeginArrowheadStyle"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToBeginArrowheadStyle()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.BeginArrowheadStyleGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.MsoArrowheadStyle global::Microsoft.Office.Core.LineFormat.BeginArrowheadStyle {
        get {
            this.AttachBackingFieldToBeginArrowheadStyle();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadStyle> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadStyle>), this, typeof(global::Microsoft.Office.Core.LineFormat), "BeginArrowheadStyle", true, typeof(global::Microsoft.Office.Core.MsoArrowheadStyle))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadStyle> callback = this.BeginArrowheadStyleGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.MsoArrowheadStyle>(this, "Microsoft.Office.Core.LineFormat.get_BeginArrowheadStyle");
        }
        set {
            this.AttachBackingFieldToBeginArrowheadStyle();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadStyle> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadStyle>), this, typeof(global::Microsoft.Office.Core.LineFormat), "BeginArrowheadStyle", false, typeof(global::Microsoft.Office.Core.MsoArrowheadStyle))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadStyle> callback = this.BeginArrowheadStyleSetMsoArrowheadStyle;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_BeginArrowheadStyle");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.MsoArrowheadWidth"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.BeginArrowheadWidth"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToBeginArrowheadWidth()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.BeginArrowheadWidthGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.MsoArrowheadWidth global::Microsoft.Office.Core.LineFormat.BeginArrowheadWidth {
        get {
            this.AttachBackingFieldToBeginArrowheadWidth();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadWidth> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadWidth>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadWidth>), this, typeof(global::Microsoft.Office.Core.LineFormat), "BeginArrowheadWidth", true, typeof(global::Microsoft.Office.Core.MsoArrowheadWidth))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadWidth> callback = this.BeginArrowheadWidthGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.MsoArrowheadWidth>(this, "Microsoft.Office.Core.LineFormat.get_BeginArrowheadWidth");
        }
        set {
            this.AttachBackingFieldToBeginArrowheadWidth();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadWidth> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadWidth>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadWidth>), this, typeof(global::Microsoft.Office.Core.LineFormat), "BeginArrowheadWidth", false, typeof(global::Microsoft.Office.Core.MsoArrowheadWidth))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadWidth> callback = this.BeginArrowheadWidthSetMsoArrowheadWidth;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_BeginArrowheadWidth");
        }
    }
    
    /// <summary>Gets an instance of <see cref="T:System.Int32"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.Creator"/></summary>
    int global::Microsoft.Office.Core.LineFormat.Creator {
        // Creator values come only from CreatorGet or the behavior; there is no attach step, so
        // nothing persists between reads.
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Creator", true, typeof(int))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = this.CreatorGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, int>(this, "Microsoft.Office.Core.LineFormat.get_Creator");
        }
    }
    
    /// <summary>Gets an instance of <see cref="T:System.Int32"/> to replace the returned value of <see cref="P:Microsoft.Office.Core._IMsoDispObj.Creator"/></summary>
    int global::Microsoft.Office.Core._IMsoDispObj.Creator {
        // Backed by CreatorGet01, separate from the LineFormat.Creator delegate; the two can
        // return different numbers.
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = this.CreatorGet01;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.MsoLineDashStyle"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.DashStyle"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToDashStyle()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.DashStyleGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.MsoLineDashStyle global::Microsoft.Office.Core.LineFormat.DashStyle {
        get {
            // Attach first, so a behavior-seeded DashStyle is returned even when the test assigned
            // no delegate.
            this.AttachBackingFieldToDashStyle();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLineDashStyle> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLineDashStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLineDashStyle>), this, typeof(global::Microsoft.Office.Core.LineFormat), "DashStyle", true, typeof(global::Microsoft.Office.Core.MsoLineDashStyle))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLineDashStyle> callback = this.DashStyleGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.MsoLineDashStyle>(this, "Microsoft.Office.Core.LineFormat.get_DashStyle");
        }
        set {
            this.AttachBackingFieldToDashStyle();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLineDashStyle> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLineDashStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLineDashStyle>), this, typeof(global::Microsoft.Office.Core.LineFormat), "DashStyle", false, typeof(global::Microsoft.Office.Core.MsoLineDashStyle))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLineDashStyle> callback = this.DashStyleSetMsoLineDashStyle;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_DashStyle");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.MsoArrowheadLength"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.EndArrowheadLength"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToEndArrowheadLength()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.EndArrowheadLengthGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.MsoArrowheadLength global::Microsoft.Office.Core.LineFormat.EndArrowheadLength {
        get {
            this.AttachBackingFieldToEndArrowheadLength();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadLength> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadLength>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadLength>), this, typeof(global::Microsoft.Office.Core.LineFormat), "EndArrowheadLength", true, typeof(global::Microsoft.Office.Core.MsoArrowheadLength))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadLength> callback = this.EndArrowheadLengthGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.MsoArrowheadLength>(this, "Microsoft.Office.Core.LineFormat.get_EndArrowheadLength");
        }
        set {
            this.AttachBackingFieldToEndArrowheadLength();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadLength> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadLength>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadLength>), this, typeof(global::Microsoft.Office.Core.LineFormat), "EndArrowheadLength", false, typeof(global::Microsoft.Office.Core.MsoArrowheadLength))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadLength> callback = this.EndArrowheadLengthSetMsoArrowheadLength;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_EndArrowheadLength");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.MsoArrowheadStyle"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.EndArrowheadStyle"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToEndArrowheadStyle()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.EndArrowheadStyleGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.MsoArrowheadStyle global::Microsoft.Office.Core.LineFormat.EndArrowheadStyle {
        get {
            this.AttachBackingFieldToEndArrowheadStyle();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadStyle> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadStyle>), this, typeof(global::Microsoft.Office.Core.LineFormat), "EndArrowheadStyle", true, typeof(global::Microsoft.Office.Core.MsoArrowheadStyle))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadStyle> callback = this.EndArrowheadStyleGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.MsoArrowheadStyle>(this, "Microsoft.Office.Core.LineFormat.get_EndArrowheadStyle");
        }
        set {
            this.AttachBackingFieldToEndArrowheadStyle();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadStyle> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadStyle>), this, typeof(global::Microsoft.Office.Core.LineFormat), "EndArrowheadStyle", false, typeof(global::Microsoft.Office.Core.MsoArrowheadStyle))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadStyle> callback = this.EndArrowheadStyleSetMsoArrowheadStyle;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_EndArrowheadStyle");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.MsoArrowheadWidth"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.EndArrowheadWidth"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToEndArrowheadWidth()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.EndArrowheadWidthGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.MsoArrowheadWidth global::Microsoft.Office.Core.LineFormat.EndArrowheadWidth {
        get {
            this.AttachBackingFieldToEndArrowheadWidth();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadWidth> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadWidth>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadWidth>), this, typeof(global::Microsoft.Office.Core.LineFormat), "EndArrowheadWidth", true, typeof(global::Microsoft.Office.Core.MsoArrowheadWidth))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoArrowheadWidth> callback = this.EndArrowheadWidthGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.MsoArrowheadWidth>(this, "Microsoft.Office.Core.LineFormat.get_EndArrowheadWidth");
        }
        set {
            this.AttachBackingFieldToEndArrowheadWidth();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadWidth> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadWidth>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadWidth>), this, typeof(global::Microsoft.Office.Core.LineFormat), "EndArrowheadWidth", false, typeof(global::Microsoft.Office.Core.MsoArrowheadWidth))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoArrowheadWidth> callback = this.EndArrowheadWidthSetMsoArrowheadWidth;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_EndArrowheadWidth");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.ColorFormat"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.ForeColor"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToForeColor()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.ForeColorGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.ColorFormat global::Microsoft.Office.Core.LineFormat.ForeColor {
        get {
            this.AttachBackingFieldToForeColor();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.LineFormat), "ForeColor", true, typeof(global::Microsoft.Office.Core.ColorFormat))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> callback = this.ForeColorGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.ColorFormat>(this, "Microsoft.Office.Core.LineFormat.get_ForeColor");
        }
        set {
            this.AttachBackingFieldToForeColor();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.LineFormat), "ForeColor", false, typeof(global::Microsoft.Office.Core.ColorFormat))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.ColorFormat> callback = this.ForeColorSetColorFormat;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_ForeColor");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.MsoTriState"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.InsetPen"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToInsetPen()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.InsetPenGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.LineFormat.InsetPen {
        get {
            this.AttachBackingFieldToInsetPen();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.LineFormat), "InsetPen", true, typeof(global::Microsoft.Office.Core.MsoTriState))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> callback = this.InsetPenGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.LineFormat.get_InsetPen");
        }
        set {
            this.AttachBackingFieldToInsetPen();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.LineFormat), "InsetPen", false, typeof(global::Microsoft.Office.Core.MsoTriState))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> callback = this.InsetPenSetMsoTriState;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_InsetPen");
        }
    }
    
    /// <summary>Gets an instance of <see cref="T:System.Object"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.Parent"/></summary>
    object global::Microsoft.Office.Core.LineFormat.Parent {
        // Parent has no backing field. With no ParentGet, each read asks the behavior for the
        // "get_Parent" result.
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Parent", true, typeof(object))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.ParentGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, object>(this, "Microsoft.Office.Core.LineFormat.get_Parent");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.MsoPatternType"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.Pattern"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToPattern()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.PatternGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.MsoPatternType global::Microsoft.Office.Core.LineFormat.Pattern {
        get {
            this.AttachBackingFieldToPattern();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPatternType> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPatternType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPatternType>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Pattern", true, typeof(global::Microsoft.Office.Core.MsoPatternType))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPatternType> callback = this.PatternGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.MsoPatternType>(this, "Microsoft.Office.Core.LineFormat.get_Pattern");
        }
        set {
            this.AttachBackingFieldToPattern();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPatternType> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPatternType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPatternType>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Pattern", false, typeof(global::Microsoft.Office.Core.MsoPatternType))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPatternType> callback = this.PatternSetMsoPatternType;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_Pattern");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.MsoLineStyle"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.Style"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToStyle()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.StyleGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.MsoLineStyle global::Microsoft.Office.Core.LineFormat.Style {
        get {
            this.AttachBackingFieldToStyle();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLineStyle> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLineStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLineStyle>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Style", true, typeof(global::Microsoft.Office.Core.MsoLineStyle))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLineStyle> callback = this.StyleGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.MsoLineStyle>(this, "Microsoft.Office.Core.LineFormat.get_Style");
        }
        set {
            this.AttachBackingFieldToStyle();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLineStyle> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLineStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLineStyle>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Style", false, typeof(global::Microsoft.Office.Core.MsoLineStyle))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLineStyle> callback = this.StyleSetMsoLineStyle;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_Style");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:System.Single"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.Transparency"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToTransparency()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.TransparencyGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    float global::Microsoft.Office.Core.LineFormat.Transparency {
        get {
            // Transparency is a float held as is; the stub never checks or clamps the value.
            this.AttachBackingFieldToTransparency();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Transparency", true, typeof(float))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = this.TransparencyGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, float>(this, "Microsoft.Office.Core.LineFormat.get_Transparency");
        }
        set {
            this.AttachBackingFieldToTransparency();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Transparency", false, typeof(float))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = this.TransparencySetSingle;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_Transparency");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:Microsoft.Office.Core.MsoTriState"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.Visible"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToVisible()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.VisibleGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.LineFormat.Visible {
        get {
            this.AttachBackingFieldToVisible();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Visible", true, typeof(global::Microsoft.Office.Core.MsoTriState))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> callback = this.VisibleGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.LineFormat.get_Visible");
        }
        set {
            this.AttachBackingFieldToVisible();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Visible", false, typeof(global::Microsoft.Office.Core.MsoTriState))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> callback = this.VisibleSetMsoTriState;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_Visible");
        }
    }
    
    /// <summary>Gets or sets an instance of <see cref="T:System.Single"/> to replace the returned value of <see cref="P:Microsoft.Office.Core.LineFormat.Weight"/></summary>
    /// <remarks>Make sure to call <see cref="M:Microsoft.Office.Core.Fakes.StubLineFormat.AttachBackingFieldToWeight()"/> to attach a backing field to this stub. Otherwise, when no delegate is assigned,
    /// any calls to the getter or setter of the stub will result in a <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.UnresolvedStubValueException"/>.
    /// Make sure to assign a final delegate to <see cref="P:Microsoft.Office.Core.Fakes.StubLineFormat.WeightGet"/> in order to control return values; all return values
    /// from that callback will be persisted as if the methods was called normally.</remarks>
    float global::Microsoft.Office.Core.LineFormat.Weight {
        get {
            // Weight is a float held as is; any value, including negative or NaN, is stored and
            // returned unchanged.
            this.AttachBackingFieldToWeight();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Weight", true, typeof(float))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = this.WeightGet;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLineFormat, float>(this, "Microsoft.Office.Core.LineFormat.get_Weight");
        }
        set {
            this.AttachBackingFieldToWeight();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.LineFormat), "Weight", false, typeof(float))));
                observer.Enter(typeof(global::Microsoft.Office.Core.LineFormat), del, value);
            }
            // Copied to a local, as in the other accessors, before the null check and call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = this.WeightSetSingle;
            if ((callback != null)) {
                callback(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLineFormat>(this, "Microsoft.Office.Core.LineFormat.set_Weight");
        }
    }
  }
}
