/*
 * Provides a test double for the FillFormat and _IMsoDispObj interfaces, in which every interface
 * member is implemented explicitly and handles a call in up to three steps. First it reports the
 * call to the instance observer if one is set. Then it runs the matching public delegate field if
 * a test has assigned one. Otherwise it asks the instance behavior for a result, or for a void
 * outcome. Read-write properties also call their AttachBackingField method on every get and set,
 * so an unconfigured property can hold a value the behavior supplies. The delegate fields are the
 * per-instance state that these methods and accessors read and write.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.FillFormat </summary>
    [DebuggerDisplay("Stub of FillFormat")]
    [DebuggerNonUserCode]
    [StubClass(typeof(FillFormat))]
    public class StubFillFormat : StubBase<FillFormat>, FillFormat, _IMsoDispObj
    {
        /// <summary>Initializes a new instance of type StubFillFormat</summary>
        public StubFillFormat()
        {
        }
        
        #region Stub of FillFormat.BackColor
        /// <summary>Sets an arbitrary implementation of Microsoft.Office.Core.FillFormat.BackColor</summary>
        public void AttachBackingFieldToBackColor()
        {
            // Attaches only when both the getter and the setter delegate for BackColor are
            // unassigned. If a test set either one, nothing is changed: a lone BackColorGet stays
            // the only read path, and writes go on to the instance behavior. Once a holder is
            // attached both fields are non-null, so every later call from the accessors fails this
            // test and keeps using the same holder.
            if ((this.BackColorSetColorFormat == null) && (this.BackColorGet == null)) {
                // The behavior is read from the instance through IStub because it is what decides
                // whether any starting ColorFormat exists for this property.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                ColorFormat initialValue;
                // TryGetValue may decline. Then no holder is made, both fields stay null, and this
                // get or set of BackColor falls through to the behavior's Result or VoidResult.
                // The check runs again on the next access, so the lookup is retried each time
                // until it succeeds or a test assigns a delegate.
                if (behavior.TryGetValue<ColorFormat>(this, out initialValue)) {
                    // Seeds one holder with the value the behavior supplied. The getter and setter
                    // below are both taken from this single holder, so they work on one stored
                    // ColorFormat rather than two separate copies.
                    StubValueHolder<ColorFormat> valueHolder = new StubValueHolder<ColorFormat>(initialValue);
                    // Both fields are filled before the method returns, and the calling accessor
                    // reads its field only afterwards, so the first access already goes through
                    // the holder.
                    this.BackColorGet = valueHolder.GetGetter();
                    this.BackColorSetColorFormat = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        
        #region Stub of FillFormat.Application
        /// <summary>Sets the stub of FillFormat.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        #endregion
        
        #region Stub of _IMsoDispObj.Application
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        #endregion
        
        #region Stub of FillFormat.BackColor
        /// <summary>Sets the stub of FillFormat.get_BackColor()</summary>
        public FakesDelegates.Func<ColorFormat> BackColorGet;
        #endregion
        
        #region Stub of FillFormat.BackColor
        /// <summary>Sets the stub of FillFormat.set_BackColor(ColorFormat value)</summary>
        public FakesDelegates.Action<ColorFormat> BackColorSetColorFormat;
        #endregion
        
        #region Stub of FillFormat.Background()
        /// <summary>Sets the stub of FillFormat.Background()</summary>
        public FakesDelegates.Action Background;
        #endregion
        
        #region Stub of FillFormat.Creator
        /// <summary>Sets the stub of FillFormat.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        #endregion
        
        #region Stub of _IMsoDispObj.Creator
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        #endregion
        
        #region Stub of FillFormat.ForeColor
        /// <summary>Sets an arbitrary implementation of Microsoft.Office.Core.FillFormat.ForeColor</summary>
        public void AttachBackingFieldToForeColor()
        {
            // Same pairing rule as for the back colour, but over ForeColorGet and
            // ForeColorSetColorFormat. The two colour properties get separate holders, so
            // assigning ForeColor never changes what BackColor returns, and assigning a handler
            // for one leaves the other's attachment unaffected.
            if ((this.ForeColorSetColorFormat == null) && (this.ForeColorGet == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                ColorFormat initialValue;
                // When the behavior supplies no ColorFormat, ForeColor stays without a holder, and
                // each access calls back into this method and retries the lookup.
                if (behavior.TryGetValue<ColorFormat>(this, out initialValue)) {
                    // The single holder gives the getter and setter that follow, so a ForeColor
                    // written through the interface is what the next read of ForeColor returns.
                    StubValueHolder<ColorFormat> valueHolder = new StubValueHolder<ColorFormat>(initialValue);
                    this.ForeColorGet = valueHolder.GetGetter();
                    this.ForeColorSetColorFormat = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        
        #region Stub of FillFormat.ForeColor
        /// <summary>Sets the stub of FillFormat.get_ForeColor()</summary>
        public FakesDelegates.Func<ColorFormat> ForeColorGet;
        #endregion
        
        #region Stub of FillFormat.ForeColor
        /// <summary>Sets the stub of FillFormat.set_ForeColor(ColorFormat value)</summary>
        public FakesDelegates.Action<ColorFormat> ForeColorSetColorFormat;
        #endregion
        
        #region Stub of FillFormat.GradientAngle
        /// <summary>Sets an arbitrary implementation of Microsoft.Office.Core.FillFormat.GradientAngle</summary>
        public void AttachBackingFieldToGradientAngle()
        {
            // Guards the float GradientAngle pair the same way. If a test assigned only
            // GradientAngleGet, for example to return a fixed 30, writes are not stored anywhere
            // here and go to the behavior's VoidResult instead.
            if ((this.GradientAngleSetSingle == null) && (this.GradientAngleGet == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                float initialValue;
                // The initial float comes from the behavior. Worked case: if it yields 0 and the
                // code under test then sets GradientAngle to 45, the setter delegate stores 45,
                // and each later get returns 45 until another set replaces it.
                if (behavior.TryGetValue<float>(this, out initialValue)) {
                    // Created once per stub instance for this property; later calls skip creation
                    // because the fields are no longer null.
                    StubValueHolder<float> valueHolder = new StubValueHolder<float>(initialValue);
                    this.GradientAngleGet = valueHolder.GetGetter();
                    this.GradientAngleSetSingle = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        
        #region Stub of FillFormat.GradientAngle
        /// <summary>Sets the stub of FillFormat.get_GradientAngle()</summary>
        public FakesDelegates.Func<float> GradientAngleGet;
        #endregion
        
        #region Stub of FillFormat.GradientAngle
        /// <summary>Sets the stub of FillFormat.set_GradientAngle(float value)</summary>
        public FakesDelegates.Action<float> GradientAngleSetSingle;
        #endregion
        
        #region Stub of FillFormat.GradientColorType
        /// <summary>Sets the stub of FillFormat.get_GradientColorType()</summary>
        public FakesDelegates.Func<MsoGradientColorType> GradientColorTypeGet;
        #endregion
        
        #region Stub of FillFormat.GradientDegree
        /// <summary>Sets the stub of FillFormat.get_GradientDegree()</summary>
        public FakesDelegates.Func<float> GradientDegreeGet;
        #endregion
        
        #region Stub of FillFormat.GradientStops
        /// <summary>Sets the stub of FillFormat.get_GradientStops()</summary>
        public FakesDelegates.Func<GradientStops> GradientStopsGet;
        #endregion
        
        #region Stub of FillFormat.GradientStyle
        /// <summary>Sets the stub of FillFormat.get_GradientStyle()</summary>
        public FakesDelegates.Func<MsoGradientStyle> GradientStyleGet;
        #endregion
        
        #region Stub of FillFormat.GradientVariant
        /// <summary>Sets the stub of FillFormat.get_GradientVariant()</summary>
        public FakesDelegates.Func<int> GradientVariantGet;
        #endregion
        
        #region Stub of FillFormat.OneColorGradient(MsoGradientStyle, int, float)
        /// <summary>Sets the stub of FillFormat.OneColorGradient(MsoGradientStyle Style, int Variant, float Degree)</summary>
        public FakesDelegates.Action<MsoGradientStyle, int, float> OneColorGradientMsoGradientStyleInt32Single;
        #endregion
        
        #region Stub of FillFormat.Parent
        /// <summary>Sets the stub of FillFormat.get_Parent()</summary>
        public FakesDelegates.Func<object> ParentGet;
        #endregion
        
        #region Stub of FillFormat.Pattern
        /// <summary>Sets the stub of FillFormat.get_Pattern()</summary>
        public FakesDelegates.Func<MsoPatternType> PatternGet;
        #endregion
        
        #region Stub of FillFormat.Patterned(MsoPatternType)
        /// <summary>Sets the stub of FillFormat.Patterned(MsoPatternType Pattern)</summary>
        public FakesDelegates.Action<MsoPatternType> PatternedMsoPatternType;
        #endregion
        
        #region Stub of FillFormat.PictureEffects
        /// <summary>Sets the stub of FillFormat.get_PictureEffects()</summary>
        public FakesDelegates.Func<PictureEffects> PictureEffectsGet;
        #endregion
        
        #region Stub of FillFormat.PresetGradient(MsoGradientStyle, int, MsoPresetGradientType)
        /// <summary>Sets the stub of FillFormat.PresetGradient(MsoGradientStyle Style, int Variant, MsoPresetGradientType PresetGradientType)</summary>
        public FakesDelegates.Action<MsoGradientStyle, int, MsoPresetGradientType> PresetGradientMsoGradientStyleInt32MsoPresetGradientType;
        #endregion
        
        #region Stub of FillFormat.PresetGradientType
        /// <summary>Sets the stub of FillFormat.get_PresetGradientType()</summary>
        public FakesDelegates.Func<MsoPresetGradientType> PresetGradientTypeGet;
        #endregion
        
        #region Stub of FillFormat.PresetTexture
        /// <summary>Sets the stub of FillFormat.get_PresetTexture()</summary>
        public FakesDelegates.Func<MsoPresetTexture> PresetTextureGet;
        #endregion
        
        #region Stub of FillFormat.PresetTextured(MsoPresetTexture)
        /// <summary>Sets the stub of FillFormat.PresetTextured(MsoPresetTexture PresetTexture)</summary>
        public FakesDelegates.Action<MsoPresetTexture> PresetTexturedMsoPresetTexture;
        #endregion
        
        #region Stub of FillFormat.RotateWithObject
        /// <summary>Sets an arbitrary implementation of Microsoft.Office.Core.FillFormat.RotateWithObject</summary>
        public void AttachBackingFieldToRotateWithObject()
        {
            // Applies the same both-null test to the MsoTriState pair for RotateWithObject. A test
            // that assigned RotateWithObjectSetMsoTriState only, for example to capture writes,
            // keeps that handler, and reads then come from the behavior.
            if ((this.RotateWithObjectSetMsoTriState == null) && (this.RotateWithObjectGet == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                MsoTriState initialValue;
                // TryGetValue is asked for an MsoTriState. If it declines, the property has no
                // stored state, and every read goes to Result keyed by the get_RotateWithObject
                // name.
                if (behavior.TryGetValue<MsoTriState>(this, out initialValue)) {
                    // Seeds one holder shared by the getter and setter. For example, if it starts
                    // at the behavior's value and code sets msoTrue, the next get returns msoTrue.
                    StubValueHolder<MsoTriState> valueHolder = new StubValueHolder<MsoTriState>(initialValue);
                    this.RotateWithObjectGet = valueHolder.GetGetter();
                    this.RotateWithObjectSetMsoTriState = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        
        #region Stub of FillFormat.RotateWithObject
        /// <summary>Sets the stub of FillFormat.get_RotateWithObject()</summary>
        public FakesDelegates.Func<MsoTriState> RotateWithObjectGet;
        #endregion
        
        #region Stub of FillFormat.RotateWithObject
        /// <summary>Sets the stub of FillFormat.set_RotateWithObject(MsoTriState value)</summary>
        public FakesDelegates.Action<MsoTriState> RotateWithObjectSetMsoTriState;
        #endregion
        
        #region Stub of FillFormat.Solid()
        /// <summary>Sets the stub of FillFormat.Solid()</summary>
        public FakesDelegates.Action Solid;
        #endregion
        
        #region Stub of FillFormat.TextureAlignment
        /// <summary>Sets an arbitrary implementation of Microsoft.Office.Core.FillFormat.TextureAlignment</summary>
        public void AttachBackingFieldToTextureAlignment()
        {
            // Guards the TextureAlignment pair, typed by the MsoTextureAlignment enum. The
            // property stays unattached as long as a test owns either of its two delegates.
            if ((this.TextureAlignmentSetMsoTextureAlignment == null) && (this.TextureAlignmentGet == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                MsoTextureAlignment initialValue;
                // A declined lookup leaves TextureAlignment without a holder, so reads and writes
                // fall to the behavior on that call and the lookup is retried on the next one.
                if (behavior.TryGetValue<MsoTextureAlignment>(this, out initialValue)) {
                    // One holder backs both directions, so setting an alignment through the
                    // interface changes what the interface later reads back.
                    StubValueHolder<MsoTextureAlignment> valueHolder = new StubValueHolder<MsoTextureAlignment>(initialValue);
                    this.TextureAlignmentGet = valueHolder.GetGetter();
                    this.TextureAlignmentSetMsoTextureAlignment = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        
        #region Stub of FillFormat.TextureAlignment
        /// <summary>Sets the stub of FillFormat.get_TextureAlignment()</summary>
        public FakesDelegates.Func<MsoTextureAlignment> TextureAlignmentGet;
        #endregion
        
        #region Stub of FillFormat.TextureAlignment
        /// <summary>Sets the stub of FillFormat.set_TextureAlignment(MsoTextureAlignment value)</summary>
        public FakesDelegates.Action<MsoTextureAlignment> TextureAlignmentSetMsoTextureAlignment;
        #endregion
        
        #region Stub of FillFormat.TextureHorizontalScale
        /// <summary>Sets an arbitrary implementation of Microsoft.Office.Core.FillFormat.TextureHorizontalScale</summary>
        public void AttachBackingFieldToTextureHorizontalScale()
        {
            // Guards the float pair for TextureHorizontalScale. It shares no holder with
            // TextureVerticalScale, so the two scales are stored and returned independently.
            if ((this.TextureHorizontalScaleSetSingle == null) && (this.TextureHorizontalScaleGet == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                float initialValue;
                // If the behavior supplies a starting float, say 1, and code sets 2.5, later reads
                // of TextureHorizontalScale return 2.5. With no value supplied, nothing is stored.
                if (behavior.TryGetValue<float>(this, out initialValue)) {
                    StubValueHolder<float> valueHolder = new StubValueHolder<float>(initialValue);
                    this.TextureHorizontalScaleGet = valueHolder.GetGetter();
                    this.TextureHorizontalScaleSetSingle = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        
        #region Stub of FillFormat.TextureHorizontalScale
        /// <summary>Sets the stub of FillFormat.get_TextureHorizontalScale()</summary>
        public FakesDelegates.Func<float> TextureHorizontalScaleGet;
        #endregion
        
        #region Stub of FillFormat.TextureHorizontalScale
        /// <summary>Sets the stub of FillFormat.set_TextureHorizontalScale(float value)</summary>
        public FakesDelegates.Action<float> TextureHorizontalScaleSetSingle;
        #endregion
        
        #region Stub of FillFormat.TextureName
        /// <summary>Sets the stub of FillFormat.get_TextureName()</summary>
        public FakesDelegates.Func<string> TextureNameGet;
        #endregion
        
        #region Stub of FillFormat.TextureOffsetX
        /// <summary>Sets an arbitrary implementation of Microsoft.Office.Core.FillFormat.TextureOffsetX</summary>
        public void AttachBackingFieldToTextureOffsetX()
        {
            // Guards the TextureOffsetX pair. The check is per property, so attaching
            // TextureOffsetX does not attach TextureOffsetY, even though both are floats.
            if ((this.TextureOffsetXSetSingle == null) && (this.TextureOffsetXGet == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                float initialValue;
                // A successful lookup seeds the X offset. Writes then overwrite it in place; for
                // example, setting -3 followed by 4 leaves 4 as the value the next get returns.
                if (behavior.TryGetValue<float>(this, out initialValue)) {
                    StubValueHolder<float> valueHolder = new StubValueHolder<float>(initialValue);
                    this.TextureOffsetXGet = valueHolder.GetGetter();
                    this.TextureOffsetXSetSingle = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        
        #region Stub of FillFormat.TextureOffsetX
        /// <summary>Sets the stub of FillFormat.get_TextureOffsetX()</summary>
        public FakesDelegates.Func<float> TextureOffsetXGet;
        #endregion
        
        #region Stub of FillFormat.TextureOffsetX
        /// <summary>Sets the stub of FillFormat.set_TextureOffsetX(float value)</summary>
        public FakesDelegates.Action<float> TextureOffsetXSetSingle;
        #endregion
        
        #region Stub of FillFormat.TextureOffsetY
        /// <summary>Sets an arbitrary implementation of Microsoft.Office.Core.FillFormat.TextureOffsetY</summary>
        public void AttachBackingFieldToTextureOffsetY()
        {
            // Guards the TextureOffsetY pair on its own: assigning TextureOffsetYGet alone stops
            // attachment here, while TextureOffsetX can still be attached.
            if ((this.TextureOffsetYSetSingle == null) && (this.TextureOffsetYGet == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                float initialValue;
                // The behavior is asked afresh for a float for this property. Without one,
                // TextureOffsetY reads go to Result on every access.
                if (behavior.TryGetValue<float>(this, out initialValue)) {
                    StubValueHolder<float> valueHolder = new StubValueHolder<float>(initialValue);
                    this.TextureOffsetYGet = valueHolder.GetGetter();
                    this.TextureOffsetYSetSingle = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        
        #region Stub of FillFormat.TextureOffsetY
        /// <summary>Sets the stub of FillFormat.get_TextureOffsetY()</summary>
        public FakesDelegates.Func<float> TextureOffsetYGet;
        #endregion
        
        #region Stub of FillFormat.TextureOffsetY
        /// <summary>Sets the stub of FillFormat.set_TextureOffsetY(float value)</summary>
        public FakesDelegates.Action<float> TextureOffsetYSetSingle;
        #endregion
        
        #region Stub of FillFormat.TextureTile
        /// <summary>Sets an arbitrary implementation of Microsoft.Office.Core.FillFormat.TextureTile</summary>
        public void AttachBackingFieldToTextureTile()
        {
            // Guards the MsoTriState pair for TextureTile. It is a separate holder from
            // RotateWithObject and Visible even though all three share the same enum type.
            if ((this.TextureTileSetMsoTriState == null) && (this.TextureTileGet == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                MsoTriState initialValue;
                // The starting tri-state comes from the behavior. Once seeded, a set through the
                // interface followed by a get returns the value that was set.
                if (behavior.TryGetValue<MsoTriState>(this, out initialValue)) {
                    StubValueHolder<MsoTriState> valueHolder = new StubValueHolder<MsoTriState>(initialValue);
                    this.TextureTileGet = valueHolder.GetGetter();
                    this.TextureTileSetMsoTriState = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        
        #region Stub of FillFormat.TextureTile
        /// <summary>Sets the stub of FillFormat.get_TextureTile()</summary>
        public FakesDelegates.Func<MsoTriState> TextureTileGet;
        #endregion
        
        #region Stub of FillFormat.TextureTile
        /// <summary>Sets the stub of FillFormat.set_TextureTile(MsoTriState value)</summary>
        public FakesDelegates.Action<MsoTriState> TextureTileSetMsoTriState;
        #endregion
        
        #region Stub of FillFormat.TextureType
        /// <summary>Sets the stub of FillFormat.get_TextureType()</summary>
        public FakesDelegates.Func<MsoTextureType> TextureTypeGet;
        #endregion
        
        #region Stub of FillFormat.TextureVerticalScale
        /// <summary>Sets an arbitrary implementation of Microsoft.Office.Core.FillFormat.TextureVerticalScale</summary>
        public void AttachBackingFieldToTextureVerticalScale()
        {
            // Guards the TextureVerticalScale pair, which is independent of the horizontal scale.
            if ((this.TextureVerticalScaleSetSingle == null) && (this.TextureVerticalScaleGet == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                float initialValue;
                // If the behavior offers a float, the vertical scale gets its own holder. For
                // example, it starts at the offered value, and setting 0.5 makes later gets return
                // 0.5.
                if (behavior.TryGetValue<float>(this, out initialValue)) {
                    StubValueHolder<float> valueHolder = new StubValueHolder<float>(initialValue);
                    this.TextureVerticalScaleGet = valueHolder.GetGetter();
                    this.TextureVerticalScaleSetSingle = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        
        #region Stub of FillFormat.TextureVerticalScale
        /// <summary>Sets the stub of FillFormat.get_TextureVerticalScale()</summary>
        public FakesDelegates.Func<float> TextureVerticalScaleGet;
        #endregion
        
        #region Stub of FillFormat.TextureVerticalScale
        /// <summary>Sets the stub of FillFormat.set_TextureVerticalScale(float value)</summary>
        public FakesDelegates.Action<float> TextureVerticalScaleSetSingle;
        #endregion
        
        #region Stub of FillFormat.Transparency
        /// <summary>Sets an arbitrary implementation of Microsoft.Office.Core.FillFormat.Transparency</summary>
        public void AttachBackingFieldToTransparency()
        {
            // Guards the Transparency pair. A test that assigns TransparencyGet to a fixed value,
            // such as 0.25, blocks attachment, so writes to Transparency will not change what
            // reads return.
            if ((this.TransparencySetSingle == null) && (this.TransparencyGet == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                float initialValue;
                // If the behavior supplies an initial float, setting Transparency to 0.8 and
                // reading it back yields 0.8. If not, reads come from Result and writes from
                // VoidResult.
                if (behavior.TryGetValue<float>(this, out initialValue)) {
                    StubValueHolder<float> valueHolder = new StubValueHolder<float>(initialValue);
                    this.TransparencyGet = valueHolder.GetGetter();
                    this.TransparencySetSingle = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        
        #region Stub of FillFormat.Transparency
        /// <summary>Sets the stub of FillFormat.get_Transparency()</summary>
        public FakesDelegates.Func<float> TransparencyGet;
        #endregion
        
        #region Stub of FillFormat.Transparency
        /// <summary>Sets the stub of FillFormat.set_Transparency(float value)</summary>
        public FakesDelegates.Action<float> TransparencySetSingle;
        #endregion
        
        #region Stub of FillFormat.TwoColorGradient(MsoGradientStyle, int)
        /// <summary>Sets the stub of FillFormat.TwoColorGradient(MsoGradientStyle Style, int Variant)</summary>
        public FakesDelegates.Action<MsoGradientStyle, int> TwoColorGradientMsoGradientStyleInt32;
        #endregion
        
        #region Stub of FillFormat.Type
        /// <summary>Sets the stub of FillFormat.get_Type()</summary>
        public FakesDelegates.Func<MsoFillType> TypeGet;
        #endregion
        
        #region Stub of FillFormat.UserPicture(String)
        /// <summary>Sets the stub of FillFormat.UserPicture(String PictureFile)</summary>
        public FakesDelegates.Action<string> UserPictureString;
        #endregion
        
        #region Stub of FillFormat.UserTextured(String)
        /// <summary>Sets the stub of FillFormat.UserTextured(String TextureFile)</summary>
        public FakesDelegates.Action<string> UserTexturedString;
        #endregion
        
        #region Stub of FillFormat.Visible
        /// <summary>Sets an arbitrary implementation of Microsoft.Office.Core.FillFormat.Visible</summary>
        public void AttachBackingFieldToVisible()
        {
            // Guards the MsoTriState pair for Visible, using the same both-null rule as the other
            // read-write properties.
            if ((this.VisibleSetMsoTriState == null) && (this.VisibleGet == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                MsoTriState initialValue;
                // If a value is offered, Visible becomes stateful: code that sets it and reads it
                // back sees its own write.
                if (behavior.TryGetValue<MsoTriState>(this, out initialValue)) {
                    StubValueHolder<MsoTriState> valueHolder = new StubValueHolder<MsoTriState>(initialValue);
                    this.VisibleGet = valueHolder.GetGetter();
                    this.VisibleSetMsoTriState = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        
        #region Stub of FillFormat.Visible
        /// <summary>Sets the stub of FillFormat.get_Visible()</summary>
        public FakesDelegates.Func<MsoTriState> VisibleGet;
        #endregion
        
        #region Stub of FillFormat.Visible
        /// <summary>Sets the stub of FillFormat.set_Visible(MsoTriState value)</summary>
        public FakesDelegates.Action<MsoTriState> VisibleSetMsoTriState;
        #endregion
        
        #region Explicitly implemented interface methods
        #region Microsoft.Office.Core._IMsoDispObj.Application.get()
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        object _IMsoDispObj.Application
        {
            // Reached only when the stub is used through an _IMsoDispObj reference. It reads
            // ApplicationGet01, not ApplicationGet, so a test that wants the same answer from both
            // interface views must assign both fields.
            get
            {
                // The observer is read through IStubObservable on every call, so an observer
                // attached between calls is honoured on the very next access. When it is null, the
                // call is not reported at all.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for this interface's Application getter, with
                    // true selecting the getter. The observer therefore receives something that
                    // identifies the interface member, not the test's handler.
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    // Reporting happens before the handler runs, so the call is recorded even when
                    // the handler or the behavior throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), callback);
                }
                // The field is copied into a local before the null test, so the delegate that was
                // tested is the one that gets invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.ApplicationGet01;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no handler, the answer comes from the instance behavior, keyed by this
                    // member's full name string. What it returns or throws is decided by that
                    // behavior, and the cast to object only restates its type.
                    return ((object)(behavior.Result<StubFillFormat, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core._IMsoDispObj.Creator.get()
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        int _IMsoDispObj.Creator
        {
            // Uses CreatorGet01, which is independent of CreatorGet on FillFormat. For example,
            // assigning CreatorGet to return 5 leaves this path answering with the behavior's
            // value.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The delegate is bound to _IMsoDispObj with the int return type, so the
                    // observer sees the interface-specific Creator rather than the FillFormat one.
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.CreatorGet01;
                if ((handler != null))
                {
                    // A handler's int is returned unchanged; the stub applies no range or validity
                    // check to it.
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The fallback passes the _IMsoDispObj member name, which differs from the
                    // FillFormat name, so a behavior that keys on names can answer the two Creator
                    // views differently.
                    return ((int)(behavior.Result<StubFillFormat, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator")));
                }
            }
        }
        #endregion
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.Application.get()
        /// <summary>Sets the stub of FillFormat.get_Application()</summary>
        object FillFormat.Application
        {
            // Serves FillFormat.Application from ApplicationGet. The _IMsoDispObj view of the same
            // property is served separately, by ApplicationGet01.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds with FillFormat as the declaring interface, which is also the type
                    // passed to Enter, so the observed call is attributed to FillFormat rather
                    // than _IMsoDispObj.
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.FillFormat), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.ApplicationGet;
                if ((handler != null))
                {
                    // Whatever object the handler returns is passed straight back, including a
                    // null reference.
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The member name passed here starts with FillFormat, which keeps it distinct
                    // from the _IMsoDispObj fallback for the same property name.
                    return ((object)(behavior.Result<StubFillFormat, object>(this, "Microsoft.Office.Core.FillFormat.get_Application")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.BackColor
        /// <summary>Sets the stub of FillFormat.BackColor</summary>
        Microsoft.Office.Core.ColorFormat FillFormat.BackColor
        {
            // Read path for BackColor: attach the holder if possible, report to the observer, then
            // answer from BackColorGet or, failing that, from the behavior.
            get
            {
                // Must run before the handler field is read below. On a first access it may assign
                // BackColorGet, and reading the field before this call would send that first get
                // to the behavior instead of the new holder.
                this.AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound with true and the ColorFormat type, so the observer can
                    // tell this read apart from the write bound in the setter.
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.FillFormat), "BackColor", true, typeof(Microsoft.Office.Core.ColorFormat))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorFormat> handler = this.BackColorGet;
                if ((handler != null))
                {
                    // The handler is either a test's own delegate or the holder's getter; callers
                    // cannot tell which one answered.
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached only when no read delegate exists, that is, when the behavior
                    // declined an initial value or a test assigned only the setter.
                    return ((Microsoft.Office.Core.ColorFormat)(behavior.Result<StubFillFormat, Microsoft.Office.Core.ColorFormat>(this, "Microsoft.Office.Core.FillFormat.get_BackColor")));
                }
            }
            // Write path for BackColor. It also attaches the holder, so when the first access is a
            // set, the holder is still created and the value lands in it.
            set
            {
                // Example: with nothing assigned and the behavior offering an initial ColorFormat,
                // the first set creates the holder, the setter stores the new object, and a
                // following get returns it.
                this.AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag binds the property's setter, and the incoming value is given
                    // to Enter so the observer sees what was assigned.
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.FillFormat), "BackColor", false, typeof(Microsoft.Office.Core.ColorFormat))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorFormat> handler = this.BackColorSetColorFormat;
                if ((handler != null))
                {
                    handler.Invoke(value);
                    // Returning here keeps a handled write from also reaching VoidResult.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a setter handler the behavior handles the write. Only the member name is
                // passed, so the assigned value is not retained anywhere by the stub.
                behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.set_BackColor");
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.Creator.get()
        /// <summary>Sets the stub of FillFormat.get_Creator()</summary>
        int FillFormat.Creator
        {
            // Serves FillFormat.Creator from CreatorGet, falling back to the behavior. It never
            // consults CreatorGet01.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.FillFormat), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.CreatorGet;
                if ((handler != null))
                {
                    // The handler's int is returned as given; the stub checks no range on it.
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Keyed by the FillFormat member name, so it is distinct from the _IMsoDispObj
                    // Creator fallback.
                    return ((int)(behavior.Result<StubFillFormat, int>(this, "Microsoft.Office.Core.FillFormat.get_Creator")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.ForeColor
        /// <summary>Sets the stub of FillFormat.ForeColor</summary>
        Microsoft.Office.Core.ColorFormat FillFormat.ForeColor
        {
            // Read path for ForeColor, mirroring BackColor but with its own fields and holder.
            get
            {
                // Called first so that a holder created on this very call is the one the handler
                // field below picks up.
                this.AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.FillFormat), "ForeColor", true, typeof(Microsoft.Office.Core.ColorFormat))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorFormat> handler = this.ForeColorGet;
                // If a test assigned only ForeColorSetColorFormat, this field is null and the read
                // goes to the behavior despite the setter being handled.
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback for ForeColor reads when no getter exists. The behavior's result is
                    // returned without checking whether it is null.
                    return ((Microsoft.Office.Core.ColorFormat)(behavior.Result<StubFillFormat, Microsoft.Office.Core.ColorFormat>(this, "Microsoft.Office.Core.FillFormat.get_ForeColor")));
                }
            }
            // Write path for ForeColor. The attach call here means a write-first sequence still
            // ends with a readable stored value when the behavior supplies a seed.
            set
            {
                this.AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.FillFormat), "ForeColor", false, typeof(Microsoft.Office.Core.ColorFormat))));
                    // The value is reported before it is handled, so the observer sees even a
                    // write that the handler then rejects by throwing.
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorFormat> handler = this.ForeColorSetColorFormat;
                if ((handler != null))
                {
                    // Either the holder's setter stores the ColorFormat or the test's delegate
                    // receives it; the stub makes no copy of the object.
                    handler.Invoke(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to VoidResult with the set_ForeColor name, keeping them
                // distinct from get_ForeColor for the behavior.
                behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.set_ForeColor");
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.GradientAngle
        /// <summary>Sets the stub of FillFormat.GradientAngle</summary>
        float FillFormat.GradientAngle
        {
            // Read path for the float GradientAngle. It goes through attach, observer and handler,
            // in that order.
            get
            {
                // Attaching before the field read is what lets an unconfigured stub return a
                // previously written angle: after a set of 45, this get finds GradientAngleGet
                // already assigned and returns 45.
                this.AttachBackingFieldToGradientAngle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "GradientAngle", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> handler = this.GradientAngleGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior's float is cast and returned as is; no range such as 0 to 360
                    // is enforced by the stub.
                    return ((float)(behavior.Result<StubFillFormat, float>(this, "Microsoft.Office.Core.FillFormat.get_GradientAngle")));
                }
            }
            // Write path for GradientAngle. Any float, including negative or NaN values, is passed
            // on unchanged.
            set
            {
                this.AttachBackingFieldToGradientAngle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "GradientAngle", false, typeof(float))));
                    // The boxed float is handed to Enter as the single argument of the set.
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> handler = this.GradientAngleSetSingle;
                if ((handler != null))
                {
                    handler.Invoke(value);
                    // After a handled write the method ends, so the behavior never sees it.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Only the setter's name reaches the behavior; the angle that was written is
                // dropped on this path.
                behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.set_GradientAngle");
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.GradientColorType.get()
        /// <summary>Sets the stub of FillFormat.get_GradientColorType()</summary>
        Microsoft.Office.Core.MsoGradientColorType FillFormat.GradientColorType
        {
            // Read-only enum property served by GradientColorTypeGet or the behavior. It has no
            // setter and no backing holder, so code under test cannot change what it returns.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoGradientColorType>), this, typeof(global::Microsoft.Office.Core.FillFormat), "GradientColorType", true, typeof(Microsoft.Office.Core.MsoGradientColorType))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                // A test fixes the answer by assigning a delegate here, for example one returning
                // a chosen MsoGradientColorType. Each get calls it again, so a delegate that
                // changes its answer over time is honoured.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoGradientColorType> handler = this.GradientColorTypeGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a delegate, the enum value comes from the behavior keyed by
                    // get_GradientColorType.
                    return ((Microsoft.Office.Core.MsoGradientColorType)(behavior.Result<StubFillFormat, Microsoft.Office.Core.MsoGradientColorType>(this, "Microsoft.Office.Core.FillFormat.get_GradientColorType")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.GradientDegree.get()
        /// <summary>Sets the stub of FillFormat.get_GradientDegree()</summary>
        float FillFormat.GradientDegree
        {
            // Read-only float. Unlike GradientAngle it has no attach step, so it has no stored
            // state unless a test's delegate keeps some.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "GradientDegree", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                // GradientDegreeGet is read fresh on every get, so reassigning it between calls
                // changes later answers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> handler = this.GradientDegreeGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The fallback float is whatever the behavior gives for get_GradientDegree.
                    return ((float)(behavior.Result<StubFillFormat, float>(this, "Microsoft.Office.Core.FillFormat.get_GradientDegree")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.GradientStops.get()
        /// <summary>Sets the stub of FillFormat.get_GradientStops()</summary>
        Microsoft.Office.Core.GradientStops FillFormat.GradientStops
        {
            // Read-only property returning a GradientStops object. The stub never creates one
            // itself; it comes from the test's delegate or the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.GradientStops>), this, typeof(global::Microsoft.Office.Core.FillFormat), "GradientStops", true, typeof(Microsoft.Office.Core.GradientStops))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                // If GradientStopsGet is assigned, its result, null included, is returned
                // directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GradientStops> handler = this.GradientStopsGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Keyed by get_GradientStops; the cast only narrows the behavior's generic
                    // result type.
                    return ((Microsoft.Office.Core.GradientStops)(behavior.Result<StubFillFormat, Microsoft.Office.Core.GradientStops>(this, "Microsoft.Office.Core.FillFormat.get_GradientStops")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.GradientStyle.get()
        /// <summary>Sets the stub of FillFormat.get_GradientStyle()</summary>
        Microsoft.Office.Core.MsoGradientStyle FillFormat.GradientStyle
        {
            // Read-only enum property for the gradient style, with no holder and no setter.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoGradientStyle>), this, typeof(global::Microsoft.Office.Core.FillFormat), "GradientStyle", true, typeof(Microsoft.Office.Core.MsoGradientStyle))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                // Assigning GradientStyleGet is the only way to choose this value per test without
                // changing the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoGradientStyle> handler = this.GradientStyleGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Falls back to the behavior under the get_GradientStyle name.
                    return ((Microsoft.Office.Core.MsoGradientStyle)(behavior.Result<StubFillFormat, Microsoft.Office.Core.MsoGradientStyle>(this, "Microsoft.Office.Core.FillFormat.get_GradientStyle")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.GradientVariant.get()
        /// <summary>Sets the stub of FillFormat.get_GradientVariant()</summary>
        int FillFormat.GradientVariant
        {
            // Read-only int property; its value is not tied to the Variant argument passed to the
            // gradient methods, because the stub stores none of those arguments.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.FillFormat), "GradientVariant", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                // For example, if code calls TwoColorGradient with Variant 2 and then reads
                // GradientVariant, it gets only what GradientVariantGet or the behavior returns,
                // not 2.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GradientVariantGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The int comes from the behavior keyed by get_GradientVariant.
                    return ((int)(behavior.Result<StubFillFormat, int>(this, "Microsoft.Office.Core.FillFormat.get_GradientVariant")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.Background()
        /// <summary>Sets the stub of FillFormat.Background()</summary>
        void FillFormat.Background()
        {
            // Parameterless void method. The call is reported, then given to the Background
            // delegate field if set, otherwise to VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The callback wraps the interface method itself. The cast to FillFormat is needed
                // because an explicit implementation is only reachable through the interface,
                // while this.Background names the public Action field.
                System.Delegate callback = ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((FillFormat)this).Background)));
                observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
            }
            // Here this.Background resolves to the field, not the method, so a test intercepts
            // calls by assigning that field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Background;
            if ((handler != null))
            {
                handler.Invoke();
                // Returning after the handler keeps the call from also being passed to the
                // behavior.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A void member has no value to supply, so the behavior is asked only for VoidResult.
            behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.Background");
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.OneColorGradient(Microsoft.Office.Core.MsoGradientStyle, System.Int32, System.Single)
        /// <summary>Sets the stub of FillFormat.OneColorGradient(MsoGradientStyle Style, int Variant, float Degree)</summary>
        void FillFormat.OneColorGradient(Microsoft.Office.Core.MsoGradientStyle Style, int Variant, float Degree)
        {
            // Void method with three arguments. It has no effect on GradientStyle, GradientVariant
            // or GradientDegree reads, because nothing is stored.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A delegate over the interface method is created on each observed call, through
                // the FillFormat cast, to give the observer a reference to this member.
                System.Delegate callback = ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoGradientStyle, int, float>(((FillFormat)this).OneColorGradient)));
                // The arguments go to Enter in declared order, Style, Variant and then Degree,
                // matching the delegate's parameters.
                observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, Style, Variant, Degree);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoGradientStyle, int, float> handler = this.OneColorGradientMsoGradientStyleInt32Single;
            if ((handler != null))
            {
                // The handler receives the same three values untouched; for example, a call with
                // Variant 1 and Degree 0.5 reaches the handler as 1 and 0.5.
                handler.Invoke(Style, Variant, Degree);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The arguments are not passed to the behavior, only the member name.
            behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.OneColorGradient");
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.Parent.get()
        /// <summary>Sets the stub of FillFormat.get_Parent()</summary>
        object FillFormat.Parent
        {
            // Read-only object property. A test usually supplies the owning object through
            // ParentGet; otherwise the behavior decides.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.FillFormat), "Parent", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.ParentGet;
                if ((handler != null))
                {
                    // Returns exactly what the delegate yields, with no type check on the parent
                    // object.
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback keyed by get_Parent.
                    return ((object)(behavior.Result<StubFillFormat, object>(this, "Microsoft.Office.Core.FillFormat.get_Parent")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.Pattern.get()
        /// <summary>Sets the stub of FillFormat.get_Pattern()</summary>
        Microsoft.Office.Core.MsoPatternType FillFormat.Pattern
        {
            // Read-only pattern property. Calling Patterned does not change it, because that
            // method stores nothing.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPatternType>), this, typeof(global::Microsoft.Office.Core.FillFormat), "Pattern", true, typeof(Microsoft.Office.Core.MsoPatternType))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                // Assigning PatternGet lets a test make Pattern reflect a previous Patterned call,
                // for example by having both delegates share a local variable.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPatternType> handler = this.PatternGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The enum value comes from the behavior under get_Pattern.
                    return ((Microsoft.Office.Core.MsoPatternType)(behavior.Result<StubFillFormat, Microsoft.Office.Core.MsoPatternType>(this, "Microsoft.Office.Core.FillFormat.get_Pattern")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.Patterned(Microsoft.Office.Core.MsoPatternType)
        /// <summary>Sets the stub of FillFormat.Patterned(MsoPatternType Pattern)</summary>
        void FillFormat.Patterned(Microsoft.Office.Core.MsoPatternType Pattern)
        {
            // Void method taking a pattern. It is reported with its argument, then handled or
            // passed to the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to FillFormat picks the interface method, since the name Patterned
                // alone is not a member of the class outside the interface.
                System.Delegate callback = ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPatternType>(((FillFormat)this).Patterned)));
                // The single pattern argument is passed to Enter, so the observer sees which
                // pattern was requested.
                observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, Pattern);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPatternType> handler = this.PatternedMsoPatternType;
            if ((handler != null))
            {
                // The test's delegate receives the pattern unchanged; out-of-range enum values are
                // not filtered.
                handler.Invoke(Pattern);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Unhandled calls go to VoidResult, and the pattern argument is discarded on this
            // path.
            behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.Patterned");
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.PictureEffects.get()
        /// <summary>Sets the stub of FillFormat.get_PictureEffects()</summary>
        Microsoft.Office.Core.PictureEffects FillFormat.PictureEffects
        {
            // Read-only property returning PictureEffects. There is no setter, so the only sources
            // are PictureEffectsGet and the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.PictureEffects>), this, typeof(global::Microsoft.Office.Core.FillFormat), "PictureEffects", true, typeof(Microsoft.Office.Core.PictureEffects))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                // Read on every call, so a test can swap the returned object between reads.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PictureEffects> handler = this.PictureEffectsGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the object under get_PictureEffects.
                    return ((Microsoft.Office.Core.PictureEffects)(behavior.Result<StubFillFormat, Microsoft.Office.Core.PictureEffects>(this, "Microsoft.Office.Core.FillFormat.get_PictureEffects")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.PresetGradient(Microsoft.Office.Core.MsoGradientStyle, System.Int32, Microsoft.Office.Core.MsoPresetGradientType)
        /// <summary>Sets the stub of FillFormat.PresetGradient(MsoGradientStyle Style, int Variant, MsoPresetGradientType PresetGradientType)</summary>
        void FillFormat.PresetGradient(Microsoft.Office.Core.MsoGradientStyle Style, int Variant, Microsoft.Office.Core.MsoPresetGradientType PresetGradientType)
        {
            // Void method with style, variant and preset-type arguments; like the other fill
            // methods, it stores nothing on the stub.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate callback = ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoGradientStyle, int, Microsoft.Office.Core.MsoPresetGradientType>(((FillFormat)this).PresetGradient)));
                // All three arguments reach the observer in declared order before any handler
                // runs.
                observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, Style, Variant, PresetGradientType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoGradientStyle, int, Microsoft.Office.Core.MsoPresetGradientType> handler = this.PresetGradientMsoGradientStyleInt32MsoPresetGradientType;
            if ((handler != null))
            {
                // The handler gets Style, Variant and PresetGradientType exactly as passed.
                handler.Invoke(Style, Variant, PresetGradientType);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a handler, only the member name reaches the behavior.
            behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.PresetGradient");
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.PresetGradientType.get()
        /// <summary>Sets the stub of FillFormat.get_PresetGradientType()</summary>
        Microsoft.Office.Core.MsoPresetGradientType FillFormat.PresetGradientType
        {
            // Read-only preset-type property, independent of any earlier PresetGradient call.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetGradientType>), this, typeof(global::Microsoft.Office.Core.FillFormat), "PresetGradientType", true, typeof(Microsoft.Office.Core.MsoPresetGradientType))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                // For example, after PresetGradient is called with some preset, this getter
                // returns only what PresetGradientTypeGet or the behavior yields.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetGradientType> handler = this.PresetGradientTypeGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback keyed by get_PresetGradientType.
                    return ((Microsoft.Office.Core.MsoPresetGradientType)(behavior.Result<StubFillFormat, Microsoft.Office.Core.MsoPresetGradientType>(this, "Microsoft.Office.Core.FillFormat.get_PresetGradientType")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.PresetTexture.get()
        /// <summary>Sets the stub of FillFormat.get_PresetTexture()</summary>
        Microsoft.Office.Core.MsoPresetTexture FillFormat.PresetTexture
        {
            // Read-only preset-texture property, with no holder.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetTexture>), this, typeof(global::Microsoft.Office.Core.FillFormat), "PresetTexture", true, typeof(Microsoft.Office.Core.MsoPresetTexture))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                // A test can link this to PresetTextured by having both delegates read and write
                // the same captured variable.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetTexture> handler = this.PresetTextureGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior answers under get_PresetTexture.
                    return ((Microsoft.Office.Core.MsoPresetTexture)(behavior.Result<StubFillFormat, Microsoft.Office.Core.MsoPresetTexture>(this, "Microsoft.Office.Core.FillFormat.get_PresetTexture")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.PresetTextured(Microsoft.Office.Core.MsoPresetTexture)
        /// <summary>Sets the stub of FillFormat.PresetTextured(MsoPresetTexture PresetTexture)</summary>
        void FillFormat.PresetTextured(Microsoft.Office.Core.MsoPresetTexture PresetTexture)
        {
            // Void method that takes a preset texture; it is reported, then handled or passed to
            // VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate callback = ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPresetTexture>(((FillFormat)this).PresetTextured)));
                // The chosen texture is the single argument given to Enter.
                observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, PresetTexture);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPresetTexture> handler = this.PresetTexturedMsoPresetTexture;
            if ((handler != null))
            {
                // The enum value reaches the handler unchanged.
                handler.Invoke(PresetTexture);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The argument is not forwarded on this path.
            behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.PresetTextured");
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.RotateWithObject
        /// <summary>Sets the stub of FillFormat.RotateWithObject</summary>
        Microsoft.Office.Core.MsoTriState FillFormat.RotateWithObject
        {
            // Read path for the MsoTriState RotateWithObject, with the attach step first.
            get
            {
                // Runs before the field read so that a holder made on this first access answers
                // the same call.
                this.AttachBackingFieldToRotateWithObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.FillFormat), "RotateWithObject", true, typeof(Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> handler = this.RotateWithObjectGet;
                if ((handler != null))
                {
                    // After a write of msoTrue through the holder, this returns msoTrue.
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Used when no getter is assigned and the behavior gave no seed, or when a
                    // test assigned only the setter.
                    return ((Microsoft.Office.Core.MsoTriState)(behavior.Result<StubFillFormat, Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.FillFormat.get_RotateWithObject")));
                }
            }
            // Write path for RotateWithObject. It attaches too, so a set-first sequence can create
            // the holder.
            set
            {
                this.AttachBackingFieldToRotateWithObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.FillFormat), "RotateWithObject", false, typeof(Microsoft.Office.Core.MsoTriState))));
                    // The tri-state value is reported as the set's argument before it is handled.
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTriState> handler = this.RotateWithObjectSetMsoTriState;
                if ((handler != null))
                {
                    handler.Invoke(value);
                    // A handled write returns here and skips the behavior.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes reach VoidResult without the value.
                behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.set_RotateWithObject");
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.Solid()
        /// <summary>Sets the stub of FillFormat.Solid()</summary>
        void FillFormat.Solid()
        {
            // Parameterless void method, with the same structure as Background.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast selects the interface method, because this.Solid by itself is the
                // public Action field of the same name.
                System.Delegate callback = ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((FillFormat)this).Solid)));
                observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
            }
            // This reads the Solid field, which a test assigns to intercept calls to the method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Solid;
            if ((handler != null))
            {
                handler.Invoke();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a handler the behavior receives the call as a void result under the Solid
            // name.
            behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.Solid");
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.TextureAlignment
        /// <summary>Sets the stub of FillFormat.TextureAlignment</summary>
        Microsoft.Office.Core.MsoTextureAlignment FillFormat.TextureAlignment
        {
            // Read path for TextureAlignment, with attach, observer, handler and behavior in that
            // order.
            get
            {
                // Attaching first lets a value written earlier through the interface be read back
                // here.
                this.AttachBackingFieldToTextureAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextureAlignment>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureAlignment", true, typeof(Microsoft.Office.Core.MsoTextureAlignment))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTextureAlignment> handler = this.TextureAlignmentGet;
                if ((handler != null))
                {
                    // Either the holder's stored alignment or a test's delegate produces the
                    // value.
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached when the property has no read delegate after the attach attempt.
                    return ((Microsoft.Office.Core.MsoTextureAlignment)(behavior.Result<StubFillFormat, Microsoft.Office.Core.MsoTextureAlignment>(this, "Microsoft.Office.Core.FillFormat.get_TextureAlignment")));
                }
            }
            // Write path for TextureAlignment. It goes through attach before reporting, so a first
            // write seeds and then stores.
            set
            {
                this.AttachBackingFieldToTextureAlignment();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTextureAlignment>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureAlignment", false, typeof(Microsoft.Office.Core.MsoTextureAlignment))));
                    // The new alignment is passed to Enter as the set's only argument.
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTextureAlignment> handler = this.TextureAlignmentSetMsoTextureAlignment;
                if ((handler != null))
                {
                    // The holder or the test delegate receives the value; there is no enum range
                    // check.
                    handler.Invoke(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes are given to the behavior by name only.
                behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.set_TextureAlignment");
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.TextureHorizontalScale
        /// <summary>Sets the stub of FillFormat.TextureHorizontalScale</summary>
        float FillFormat.TextureHorizontalScale
        {
            // Read path for TextureHorizontalScale, which stores its own float separately from the
            // vertical scale.
            get
            {
                // When attached, the first get returns the seed the behavior offered, for example
                // 1, before any set.
                this.AttachBackingFieldToTextureHorizontalScale();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureHorizontalScale", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> handler = this.TextureHorizontalScaleGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Used when no holder or handler exists; no range or sign check is applied to
                    // the float.
                    return ((float)(behavior.Result<StubFillFormat, float>(this, "Microsoft.Office.Core.FillFormat.get_TextureHorizontalScale")));
                }
            }
            // Write path for TextureHorizontalScale. Zero or negative scales pass through
            // unchanged.
            set
            {
                this.AttachBackingFieldToTextureHorizontalScale();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureHorizontalScale", false, typeof(float))));
                    // The float is boxed into the call to Enter as the assigned value.
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> handler = this.TextureHorizontalScaleSetSingle;
                if ((handler != null))
                {
                    handler.Invoke(value);
                    // Returning here means a stored or handled write never reaches VoidResult.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Only the set_TextureHorizontalScale name reaches the behavior.
                behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.set_TextureHorizontalScale");
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.TextureName.get()
        /// <summary>Sets the stub of FillFormat.get_TextureName()</summary>
        string FillFormat.TextureName
        {
            // Read-only string property with no holder. UserTextured does not update it.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureName", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                // A test supplies the name through TextureNameGet; a null or empty string is
                // returned as is.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.TextureNameGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback string from the behavior under get_TextureName.
                    return ((string)(behavior.Result<StubFillFormat, string>(this, "Microsoft.Office.Core.FillFormat.get_TextureName")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.TextureOffsetX
        /// <summary>Sets the stub of FillFormat.TextureOffsetX</summary>
        float FillFormat.TextureOffsetX
        {
            // Read path for TextureOffsetX, using its own holder and fields.
            get
            {
                // Attaching here, before the field read, lets a write-then-read sequence return
                // the written offset.
                this.AttachBackingFieldToTextureOffsetX();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureOffsetX", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> handler = this.TextureOffsetXGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior's float is returned when no getter is present.
                    return ((float)(behavior.Result<StubFillFormat, float>(this, "Microsoft.Office.Core.FillFormat.get_TextureOffsetX")));
                }
            }
            // Write path for TextureOffsetX. Negative offsets are passed on as given.
            set
            {
                this.AttachBackingFieldToTextureOffsetX();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureOffsetX", false, typeof(float))));
                    // The observer receives the offset as the set's argument.
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> handler = this.TextureOffsetXSetSingle;
                if ((handler != null))
                {
                    handler.Invoke(value);
                    // After a handled set the accessor ends without consulting the behavior.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled sets go to VoidResult under set_TextureOffsetX.
                behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.set_TextureOffsetX");
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.TextureOffsetY
        /// <summary>Sets the stub of FillFormat.TextureOffsetY</summary>
        float FillFormat.TextureOffsetY
        {
            // Read path for TextureOffsetY. It is independent of TextureOffsetX, so writing one
            // offset never changes the other.
            get
            {
                // Attaches before the field is read, so a freshly created holder serves this same
                // get.
                this.AttachBackingFieldToTextureOffsetY();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureOffsetY", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> handler = this.TextureOffsetYGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback float keyed by get_TextureOffsetY.
                    return ((float)(behavior.Result<StubFillFormat, float>(this, "Microsoft.Office.Core.FillFormat.get_TextureOffsetY")));
                }
            }
            // Write path for TextureOffsetY. It attaches first, so the value can be stored even on
            // a first access.
            set
            {
                this.AttachBackingFieldToTextureOffsetY();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureOffsetY", false, typeof(float))));
                    // Reports the incoming float before it is stored or handled.
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> handler = this.TextureOffsetYSetSingle;
                if ((handler != null))
                {
                    handler.Invoke(value);
                    // Prevents a handled write from also reaching the behavior.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The written value is not passed on this path.
                behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.set_TextureOffsetY");
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.TextureTile
        /// <summary>Sets the stub of FillFormat.TextureTile</summary>
        Microsoft.Office.Core.MsoTriState FillFormat.TextureTile
        {
            // Read path for the MsoTriState TextureTile.
            get
            {
                // Must precede the field read so the first get can use a holder it just created.
                this.AttachBackingFieldToTextureTile();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureTile", true, typeof(Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> handler = this.TextureTileGet;
                if ((handler != null))
                {
                    // Returns the stored or delegate-supplied tri-state.
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached when TextureTile has no getter after attachment was tried.
                    return ((Microsoft.Office.Core.MsoTriState)(behavior.Result<StubFillFormat, Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.FillFormat.get_TextureTile")));
                }
            }
            // Write path for TextureTile, with attach, report, then handle or pass to the
            // behavior.
            set
            {
                this.AttachBackingFieldToTextureTile();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureTile", false, typeof(Microsoft.Office.Core.MsoTriState))));
                    // The tri-state being assigned is the single argument passed to Enter.
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTriState> handler = this.TextureTileSetMsoTriState;
                if ((handler != null))
                {
                    handler.Invoke(value);
                    // A handled write stops here.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees only the set_TextureTile name.
                behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.set_TextureTile");
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.TextureType.get()
        /// <summary>Sets the stub of FillFormat.get_TextureType()</summary>
        Microsoft.Office.Core.MsoTextureType FillFormat.TextureType
        {
            // Read-only texture-type property, with no holder and no setter.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextureType>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureType", true, typeof(Microsoft.Office.Core.MsoTextureType))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                // Assigning TextureTypeGet is how a test fixes this value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextureType> handler = this.TextureTypeGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Falls back to the behavior under get_TextureType.
                    return ((Microsoft.Office.Core.MsoTextureType)(behavior.Result<StubFillFormat, Microsoft.Office.Core.MsoTextureType>(this, "Microsoft.Office.Core.FillFormat.get_TextureType")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.TextureVerticalScale
        /// <summary>Sets the stub of FillFormat.TextureVerticalScale</summary>
        float FillFormat.TextureVerticalScale
        {
            // Read path for TextureVerticalScale, with its own holder, separate from the
            // horizontal scale.
            get
            {
                // Attaching first lets a vertical scale written earlier, for example 0.5, be read
                // back on this call.
                this.AttachBackingFieldToTextureVerticalScale();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureVerticalScale", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> handler = this.TextureVerticalScaleGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback float when no getter exists.
                    return ((float)(behavior.Result<StubFillFormat, float>(this, "Microsoft.Office.Core.FillFormat.get_TextureVerticalScale")));
                }
            }
            // Write path for TextureVerticalScale. Any float, including 0, is passed through
            // unchanged.
            set
            {
                this.AttachBackingFieldToTextureVerticalScale();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "TextureVerticalScale", false, typeof(float))));
                    // The assigned scale is reported before it is handled.
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> handler = this.TextureVerticalScaleSetSingle;
                if ((handler != null))
                {
                    handler.Invoke(value);
                    // Returning here keeps handled writes away from VoidResult.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes reach the behavior by name only.
                behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.set_TextureVerticalScale");
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.Transparency
        /// <summary>Sets the stub of FillFormat.Transparency</summary>
        float FillFormat.Transparency
        {
            // Read path for Transparency, a float with the attach step first.
            get
            {
                // Example: with no handlers and a seed from the behavior, setting 0.8 and then
                // reading gives 0.8, because this call finds the holder's getter already assigned.
                this.AttachBackingFieldToTransparency();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "Transparency", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> handler = this.TransparencyGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The float from the behavior is returned as is; no range such as 0 to 1 is
                    // enforced.
                    return ((float)(behavior.Result<StubFillFormat, float>(this, "Microsoft.Office.Core.FillFormat.get_Transparency")));
                }
            }
            // Write path for Transparency. Values outside any expected range are passed through
            // unchanged.
            set
            {
                this.AttachBackingFieldToTransparency();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.FillFormat), "Transparency", false, typeof(float))));
                    // The new transparency is reported as the set's argument.
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> handler = this.TransparencySetSingle;
                if ((handler != null))
                {
                    handler.Invoke(value);
                    // A handled write ends here.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to VoidResult without the value.
                behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.set_Transparency");
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.TwoColorGradient(Microsoft.Office.Core.MsoGradientStyle, System.Int32)
        /// <summary>Sets the stub of FillFormat.TwoColorGradient(MsoGradientStyle Style, int Variant)</summary>
        void FillFormat.TwoColorGradient(Microsoft.Office.Core.MsoGradientStyle Style, int Variant)
        {
            // Void method with a style and a variant. Like OneColorGradient, it stores nothing on
            // the stub.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to FillFormat selects the explicitly implemented method for the
                // callback delegate.
                System.Delegate callback = ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoGradientStyle, int>(((FillFormat)this).TwoColorGradient)));
                // Style and Variant are passed to Enter in declared order.
                observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, Style, Variant);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoGradientStyle, int> handler = this.TwoColorGradientMsoGradientStyleInt32;
            if ((handler != null))
            {
                // The handler receives both arguments unchanged.
                handler.Invoke(Style, Variant);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Only the member name reaches the behavior.
            behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.TwoColorGradient");
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.Type.get()
        /// <summary>Sets the stub of FillFormat.get_Type()</summary>
        Microsoft.Office.Core.MsoFillType FillFormat.Type
        {
            // Read-only fill-type property. Calls such as Solid or Patterned do not change it,
            // because they store nothing.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoFillType>), this, typeof(global::Microsoft.Office.Core.FillFormat), "Type", true, typeof(Microsoft.Office.Core.MsoFillType))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                // A test makes Type reflect earlier method calls only by writing its own delegates
                // to share state.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoFillType> handler = this.TypeGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The fallback comes from the behavior under get_Type.
                    return ((Microsoft.Office.Core.MsoFillType)(behavior.Result<StubFillFormat, Microsoft.Office.Core.MsoFillType>(this, "Microsoft.Office.Core.FillFormat.get_Type")));
                }
            }
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.UserPicture(System.String)
        /// <summary>Sets the stub of FillFormat.UserPicture(String PictureFile)</summary>
        void FillFormat.UserPicture(string PictureFile)
        {
            // Void method taking a picture path string. The stub does not check the path, so null
            // or an empty string reaches the observer and handler unchanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate callback = ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((FillFormat)this).UserPicture)));
                // The path is reported as the single argument before any handling.
                observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, PictureFile);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.UserPictureString;
            if ((handler != null))
            {
                // The handler gets the same string reference that was passed in.
                handler.Invoke(PictureFile);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The path is not forwarded to the behavior.
            behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.UserPicture");
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.UserTextured(System.String)
        /// <summary>Sets the stub of FillFormat.UserTextured(String TextureFile)</summary>
        void FillFormat.UserTextured(string TextureFile)
        {
            // Void method taking a texture path string, passed through without any check.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate callback = ((System.Delegate)(new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((FillFormat)this).UserTextured)));
                // The texture path is given to Enter as the call's argument.
                observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, TextureFile);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.UserTexturedString;
            if ((handler != null))
            {
                // The handler receives the string unchanged.
                handler.Invoke(TextureFile);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Unhandled calls go to VoidResult under the UserTextured name.
            behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.UserTextured");
        }
        #endregion
        
        #region Microsoft.Office.Core.FillFormat.Visible
        /// <summary>Sets the stub of FillFormat.Visible</summary>
        Microsoft.Office.Core.MsoTriState FillFormat.Visible
        {
            // Read path for the MsoTriState Visible.
            get
            {
                // Runs before the handler field is read, so a holder created here answers this
                // same get.
                this.AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.FillFormat), "Visible", true, typeof(Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoTriState> handler = this.VisibleGet;
                if ((handler != null))
                {
                    // Returns the stored value after a write, or the test delegate's answer.
                    return handler.Invoke();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached when Visible has no getter after attachment was tried.
                    return ((Microsoft.Office.Core.MsoTriState)(behavior.Result<StubFillFormat, Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.FillFormat.get_Visible")));
                }
            }
            // Write path for Visible. It also attaches, so a write-first sequence is stored when
            // the behavior seeds a value.
            set
            {
                this.AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate callback = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.FillFormat), "Visible", false, typeof(Microsoft.Office.Core.MsoTriState))));
                    // The assigned tri-state is reported before it is handled.
                    observer.Enter(typeof(global::Microsoft.Office.Core.FillFormat), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MsoTriState> handler = this.VisibleSetMsoTriState;
                if ((handler != null))
                {
                    handler.Invoke(value);
                    // A handled write returns without involving the behavior.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled writes go to VoidResult by name only.
                behavior.VoidResult<StubFillFormat>(this, "Microsoft.Office.Core.FillFormat.set_Visible");
            }
        }
        #endregion
    }
}
