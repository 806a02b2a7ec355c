// Stand-in for the interop declarations of namespace Microsoft.Office.Core, which no registry serves. Written from
// their callers in src/ (every member a stub implements explicitly, every interface a stub lists, the enums and
// event delegate types they use) by shared/tools/office-decls; regenerate rather than edit. The classes that the
// shims target are not here: they are written by hand.
#pragma warning disable CS0108, CS0114, CS1591
namespace Microsoft.Office.Core
{
    public delegate void IMsoEnvelopeVBEvents_EnvelopeHideEventHandler();

    public delegate void IMsoEnvelopeVBEvents_EnvelopeShowEventHandler();

    public delegate void _CommandBarButtonEvents_ClickEventHandler(global::Microsoft.Office.Core.CommandBarButton Ctrl, ref bool CancelDefault);

    public delegate void _CommandBarComboBoxEvents_ChangeEventHandler(global::Microsoft.Office.Core.CommandBarComboBox Ctrl);

    public delegate void _CommandBarsEvents_OnUpdateEventHandler();

    public delegate void _CustomTaskPaneEvents_DockPositionStateChangeEventHandler(global::Microsoft.Office.Core.CustomTaskPane CustomTaskPaneInst);

    public delegate void _CustomTaskPaneEvents_VisibleStateChangeEventHandler(global::Microsoft.Office.Core.CustomTaskPane CustomTaskPaneInst);

    public delegate void _CustomXMLPartEvents_NodeAfterDeleteEventHandler(global::Microsoft.Office.Core.CustomXMLNode OldNode, global::Microsoft.Office.Core.CustomXMLNode OldParentNode, global::Microsoft.Office.Core.CustomXMLNode OldNextSibling, bool InUndoRedo);

    public delegate void _CustomXMLPartEvents_NodeAfterInsertEventHandler(global::Microsoft.Office.Core.CustomXMLNode NewNode, bool InUndoRedo);

    public delegate void _CustomXMLPartEvents_NodeAfterReplaceEventHandler(global::Microsoft.Office.Core.CustomXMLNode OldNode, global::Microsoft.Office.Core.CustomXMLNode NewNode, bool InUndoRedo);

    public delegate void _CustomXMLPartsEvents_PartAfterAddEventHandler(global::Microsoft.Office.Core.CustomXMLPart NewPart);

    public delegate void _CustomXMLPartsEvents_PartAfterLoadEventHandler(global::Microsoft.Office.Core.CustomXMLPart Part);

    public delegate void _CustomXMLPartsEvents_PartBeforeDeleteEventHandler(global::Microsoft.Office.Core.CustomXMLPart OldPart);

    // src/ reads no member of these enums: they are enums by their names alone (Mso*, Xl* and a few others).
    public enum MsoAlertButtonType
    {
    }

    public enum MsoAlertCancelType
    {
    }

    public enum MsoAlertDefaultType
    {
    }

    public enum MsoAlertIconType
    {
    }

    public enum MsoAlignCmd
    {
    }

    public enum MsoAnimationType
    {
    }

    public enum MsoAppLanguageID
    {
    }

    public enum MsoArrowheadLength
    {
    }

    public enum MsoArrowheadStyle
    {
    }

    public enum MsoArrowheadWidth
    {
    }

    public enum MsoAutoShapeType
    {
    }

    public enum MsoAutoSize
    {
    }

    public enum MsoBackgroundStyleIndex
    {
    }

    public enum MsoBalloonButtonType
    {
    }

    public enum MsoBalloonErrorType
    {
    }

    public enum MsoBalloonType
    {
    }

    public enum MsoBarPosition
    {
    }

    public enum MsoBarProtection
    {
    }

    public enum MsoBarType
    {
    }

    public enum MsoBaselineAlignment
    {
    }

    public enum MsoBevelType
    {
    }

    public enum MsoBlackWhiteMode
    {
    }

    public enum MsoBlogCategorySupport
    {
    }

    public enum MsoBulletType
    {
    }

    public enum MsoButtonSetType
    {
    }

    public enum MsoButtonState
    {
    }

    public enum MsoButtonStyle
    {
    }

    public enum MsoCTPDockPosition
    {
    }

    public enum MsoCTPDockPositionRestrict
    {
    }

    public enum MsoCalloutAngleType
    {
    }

    public enum MsoCalloutDropType
    {
    }

    public enum MsoCalloutType
    {
    }

    public enum MsoCharacterSet
    {
    }

    public enum MsoColorType
    {
    }

    public enum MsoComboStyle
    {
    }

    public enum MsoCommandBarButtonHyperlinkType
    {
    }

    public enum MsoCondition
    {
    }

    public enum MsoConnector
    {
    }

    public enum MsoConnectorType
    {
    }

    public enum MsoContactCardAddressType
    {
    }

    public enum MsoContactCardStyle
    {
    }

    public enum MsoContactCardType
    {
    }

    public enum MsoControlOLEUsage
    {
    }

    public enum MsoControlType
    {
    }

    public enum MsoCustomXMLNodeType
    {
    }

    public enum MsoCustomXMLValidationErrorType
    {
    }

    public enum MsoDiagramNodeType
    {
    }

    public enum MsoDiagramType
    {
    }

    public enum MsoDistributeCmd
    {
    }

    public enum MsoDocInspectorStatus
    {
    }

    public enum MsoDocProperties
    {
    }

    public enum MsoEditingType
    {
    }

    public enum MsoExtrusionColorType
    {
    }

    public enum MsoFileDialogType
    {
    }

    public enum MsoFileDialogView
    {
    }

    public enum MsoFileFindListBy
    {
    }

    public enum MsoFileFindOptions
    {
    }

    public enum MsoFileFindSortBy
    {
    }

    public enum MsoFileFindView
    {
    }

    public enum MsoFileType
    {
    }

    public enum MsoFillType
    {
    }

    public enum MsoFilterComparison
    {
    }

    public enum MsoFilterConjunction
    {
    }

    public enum MsoFlipCmd
    {
    }

    public enum MsoFontLanguageIndex
    {
    }

    public enum MsoGradientColorType
    {
    }

    public enum MsoGradientStyle
    {
    }

    public enum MsoHTMLProjectOpen
    {
    }

    public enum MsoHTMLProjectState
    {
    }

    public enum MsoHorizontalAnchor
    {
    }

    public enum MsoIconType
    {
    }

    public enum MsoLanguageID
    {
    }

    public enum MsoLastModified
    {
    }

    public enum MsoLightRigType
    {
    }

    public enum MsoLineDashStyle
    {
    }

    public enum MsoLineStyle
    {
    }

    public enum MsoMenuAnimation
    {
    }

    public enum MsoMergeCmd
    {
    }

    public enum MsoMetaPropertyType
    {
    }

    public enum MsoModeType
    {
    }

    public enum MsoMoveRow
    {
    }

    public enum MsoNumberedBulletStyle
    {
    }

    public enum MsoOLEMenuGroup
    {
    }

    public enum MsoOrgChartLayoutType
    {
    }

    public enum MsoParagraphAlignment
    {
    }

    public enum MsoPathFormat
    {
    }

    public enum MsoPatternType
    {
    }

    public enum MsoPickerField
    {
    }

    public enum MsoPictureColorType
    {
    }

    public enum MsoPictureCompress
    {
    }

    public enum MsoPictureEffectType
    {
    }

    public enum MsoPresetCamera
    {
    }

    public enum MsoPresetExtrusionDirection
    {
    }

    public enum MsoPresetGradientType
    {
    }

    public enum MsoPresetLightingDirection
    {
    }

    public enum MsoPresetLightingSoftness
    {
    }

    public enum MsoPresetMaterial
    {
    }

    public enum MsoPresetTextEffect
    {
    }

    public enum MsoPresetTextEffectShape
    {
    }

    public enum MsoPresetTexture
    {
    }

    public enum MsoPresetThreeDFormat
    {
    }

    public enum MsoReflectionType
    {
    }

    public enum MsoRelativeNodePosition
    {
    }

    public enum MsoScaleFrom
    {
    }

    public enum MsoScriptLanguage
    {
    }

    public enum MsoScriptLocation
    {
    }

    public enum MsoSearchIn
    {
    }

    public enum MsoSegmentType
    {
    }

    public enum MsoShadowStyle
    {
    }

    public enum MsoShadowType
    {
    }

    public enum MsoShapeStyleIndex
    {
    }

    public enum MsoShapeType
    {
    }

    public enum MsoSharedWorkspaceTaskPriority
    {
    }

    public enum MsoSharedWorkspaceTaskStatus
    {
    }

    public enum MsoSignatureSubset
    {
    }

    public enum MsoSmartArtNodePosition
    {
    }

    public enum MsoSmartArtNodeType
    {
    }

    public enum MsoSoftEdgeType
    {
    }

    public enum MsoSortBy
    {
    }

    public enum MsoSortOrder
    {
    }

    public enum MsoSyncConflictResolutionType
    {
    }

    public enum MsoSyncErrorType
    {
    }

    public enum MsoSyncStatusType
    {
    }

    public enum MsoSyncVersionType
    {
    }

    public enum MsoTabStopType
    {
    }

    public enum MsoTextCaps
    {
    }

    public enum MsoTextDirection
    {
    }

    public enum MsoTextEffectAlignment
    {
    }

    public enum MsoTextOrientation
    {
    }

    public enum MsoTextStrike
    {
    }

    public enum MsoTextUnderlineType
    {
    }

    public enum MsoTextureAlignment
    {
    }

    public enum MsoTextureType
    {
    }

    public enum MsoThemeColorIndex
    {
    }

    public enum MsoThemeColorSchemeIndex
    {
    }

    public enum MsoTriState
    {
    }

    public enum MsoVerticalAnchor
    {
    }

    public enum MsoWarpFormat
    {
    }

    public enum MsoWizardActType
    {
    }

    public enum MsoZOrderCmd
    {
    }

    public enum XlAxisCrosses
    {
    }

    public enum XlAxisGroup
    {
    }

    public enum XlAxisType
    {
    }

    public enum XlBarShape
    {
    }

    public enum XlCategoryType
    {
    }

    public enum XlChartElementPosition
    {
    }

    public enum XlChartPictureType
    {
    }

    public enum XlChartSplitType
    {
    }

    public enum XlChartType
    {
    }

    public enum XlColorIndex
    {
    }

    public enum XlDataLabelPosition
    {
    }

    public enum XlDataLabelsType
    {
    }

    public enum XlDisplayUnit
    {
    }

    public enum XlEndStyleCap
    {
    }

    public enum XlErrorBarDirection
    {
    }

    public enum XlErrorBarInclude
    {
    }

    public enum XlErrorBarType
    {
    }

    public enum XlLegendPosition
    {
    }

    public enum XlMarkerStyle
    {
    }

    public enum XlPieSliceIndex
    {
    }

    public enum XlPieSliceLocation
    {
    }

    public enum XlScaleType
    {
    }

    public enum XlSizeRepresents
    {
    }

    public enum XlTickLabelOrientation
    {
    }

    public enum XlTickLabelPosition
    {
    }

    public enum XlTickMark
    {
    }

    public enum XlTimeUnit
    {
    }

    public enum XlTrendlineType
    {
    }

    public interface Adjustments : _IMsoDispObj
    {
        float this[int Index] { get; set; }
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface AnswerWizard : _IMsoDispObj
    {
        void ClearFileList();
        void ResetFileList();
        object Application { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.AnswerWizardFiles Files { get; }
        object Parent { get; }
    }

    public interface AnswerWizardFiles : _IMsoDispObj
    {
        string this[int Index] { get; }
        void Add(string FileName);
        void Delete(string FileName);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface Assistant : _IMsoDispObj
    {
        void ActivateWizard(int WizardID, global::Microsoft.Office.Core.MsoWizardActType act, object Animation);
        int DoAlert(string bstrAlertTitle, string bstrAlertText, global::Microsoft.Office.Core.MsoAlertButtonType alb, global::Microsoft.Office.Core.MsoAlertIconType alc, global::Microsoft.Office.Core.MsoAlertDefaultType ald, global::Microsoft.Office.Core.MsoAlertCancelType alq, bool varfSysAlert);
        void EndWizard(int WizardID, bool varfSuccess, object Animation);
        void Help();
        void Move(int xLeft, int yTop);
        void ResetTips();
        int StartWizard(bool On, string Callback, int PrivateX, object Animation, object CustomTeaser, object Top, object Left, object Bottom, object Right);
        global::Microsoft.Office.Core.MsoAnimationType Animation { get; set; }
        object Application { get; }
        bool AssistWithAlerts { get; set; }
        bool AssistWithHelp { get; set; }
        bool AssistWithWizards { get; set; }
        global::Microsoft.Office.Core.MsoBalloonErrorType BalloonError { get; }
        int Creator { get; }
        bool FeatureTips { get; set; }
        string FileName { get; set; }
        bool GuessHelp { get; set; }
        bool HighPriorityTips { get; set; }
        string Item { get; }
        bool KeyboardShortcutTips { get; set; }
        int Left { get; set; }
        bool MouseTips { get; set; }
        bool MoveWhenInTheWay { get; set; }
        string Name { get; }
        global::Microsoft.Office.Core.Balloon NewBalloon { get; }
        bool On { get; set; }
        object Parent { get; }
        bool Reduced { get; set; }
        bool SearchWhenProgramming { get; set; }
        bool Sounds { get; set; }
        bool TipOfDay { get; set; }
        int Top { get; set; }
        bool Visible { get; set; }
    }

    public interface Axes
    {
        global::Microsoft.Office.Core.IMsoAxis get_Item(global::Microsoft.Office.Core.XlAxisType Type, global::Microsoft.Office.Core.XlAxisGroup AxisGroup);
        global::Microsoft.Office.Core.IMsoAxis get__Default(global::Microsoft.Office.Core.XlAxisType Type, global::Microsoft.Office.Core.XlAxisGroup AxisGroup);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
        object _NewEnum { get; }
    }

    public interface Balloon : _IMsoDispObj
    {
        void Close();
        void SetAvoidRectangle(int Left, int Top, int Right, int Bottom);
        global::Microsoft.Office.Core.MsoBalloonButtonType Show();
        global::Microsoft.Office.Core.MsoAnimationType Animation { get; set; }
        object Application { get; }
        global::Microsoft.Office.Core.MsoBalloonType BalloonType { get; set; }
        global::Microsoft.Office.Core.MsoButtonSetType Button { get; set; }
        string Callback { get; set; }
        object Checkboxes { get; }
        int Creator { get; }
        string Heading { get; set; }
        global::Microsoft.Office.Core.MsoIconType Icon { get; set; }
        object Labels { get; }
        global::Microsoft.Office.Core.MsoModeType Mode { get; set; }
        string Name { get; }
        object Parent { get; }
        int Private { get; set; }
        string Text { get; set; }
    }

    public interface BalloonCheckbox : _IMsoDispObj
    {
        object Application { get; }
        bool Checked { get; set; }
        int Creator { get; }
        string Item { get; }
        string Name { get; }
        object Parent { get; }
        string Text { get; set; }
    }

    public interface BalloonCheckboxes : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        object this[int Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; set; }
        int Creator { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface BalloonLabel : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        string Item { get; }
        string Name { get; }
        object Parent { get; }
        string Text { get; set; }
    }

    public interface BalloonLabels : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        object this[int Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; set; }
        int Creator { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface BulletFormat2 : _IMsoDispObj
    {
        void Picture(string FileName);
        object Application { get; }
        int Character { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.Font2 Font { get; }
        int Number { get; }
        object Parent { get; }
        float RelativeSize { get; set; }
        int StartValue { get; set; }
        global::Microsoft.Office.Core.MsoNumberedBulletStyle Style { get; set; }
        global::Microsoft.Office.Core.MsoBulletType Type { get; set; }
        global::Microsoft.Office.Core.MsoTriState UseTextColor { get; set; }
        global::Microsoft.Office.Core.MsoTriState UseTextFont { get; set; }
        global::Microsoft.Office.Core.MsoTriState Visible { get; set; }
    }

    public interface COMAddIn : _IMsoDispObj
    {
        object Application { get; }
        bool Connect { get; set; }
        int Creator { get; }
        string Description { get; set; }
        string Guid { get; }
        object Object { get; set; }
        object Parent { get; }
        string ProgId { get; }
    }

    public interface COMAddIns : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.COMAddIn Item(ref object Index);
        void SetAppModal(bool varfModal);
        void Update();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface CalloutFormat : _IMsoDispObj
    {
        void AutomaticLength();
        void CustomDrop(float Drop);
        void CustomLength(float Length);
        void PresetDrop(global::Microsoft.Office.Core.MsoCalloutDropType DropType);
        global::Microsoft.Office.Core.MsoTriState Accent { get; set; }
        global::Microsoft.Office.Core.MsoCalloutAngleType Angle { get; set; }
        object Application { get; }
        global::Microsoft.Office.Core.MsoTriState AutoAttach { get; set; }
        global::Microsoft.Office.Core.MsoTriState AutoLength { get; }
        global::Microsoft.Office.Core.MsoTriState Border { get; set; }
        int Creator { get; }
        float Drop { get; }
        global::Microsoft.Office.Core.MsoCalloutDropType DropType { get; }
        float Gap { get; set; }
        float Length { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoCalloutType Type { get; set; }
    }

    public interface CanvasShapes : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.Shape AddCallout(global::Microsoft.Office.Core.MsoCalloutType Type, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddConnector(global::Microsoft.Office.Core.MsoConnectorType Type, float BeginX, float BeginY, float EndX, float EndY);
        global::Microsoft.Office.Core.Shape AddCurve(object SafeArrayOfPoints);
        global::Microsoft.Office.Core.Shape AddLabel(global::Microsoft.Office.Core.MsoTextOrientation Orientation, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddLine(float BeginX, float BeginY, float EndX, float EndY);
        global::Microsoft.Office.Core.Shape AddPicture(string FileName, global::Microsoft.Office.Core.MsoTriState LinkToFile, global::Microsoft.Office.Core.MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddPolyline(object SafeArrayOfPoints);
        global::Microsoft.Office.Core.Shape AddShape(global::Microsoft.Office.Core.MsoAutoShapeType Type, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddTextEffect(global::Microsoft.Office.Core.MsoPresetTextEffect PresetTextEffect, string Text, string FontName, float FontSize, global::Microsoft.Office.Core.MsoTriState FontBold, global::Microsoft.Office.Core.MsoTriState FontItalic, float Left, float Top);
        global::Microsoft.Office.Core.Shape AddTextbox(global::Microsoft.Office.Core.MsoTextOrientation Orientation, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.FreeformBuilder BuildFreeform(global::Microsoft.Office.Core.MsoEditingType EditingType, float X1, float Y1);
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.Shape Item(object Index);
        global::Microsoft.Office.Core.ShapeRange Range(object Index);
        void SelectAll();
        object Application { get; }
        global::Microsoft.Office.Core.Shape Background { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface CertificateDetail
    {
    }

    public interface CertificateVerificationResults
    {
    }

    public interface ChartColorFormat
    {
        object Application { get; }
        int Creator { get; }
        object Parent { get; }
        int RGB { get; set; }
        int SchemeColor { get; set; }
        int Type { get; }
        int _Default { get; }
    }

    public interface ChartFillFormat
    {
        void OneColorGradient(int Style, int Variant, float Degree);
        void Patterned(int Pattern);
        void PresetGradient(int Style, int Variant, int PresetGradientType);
        void PresetTextured(int PresetTexture);
        void Solid();
        void TwoColorGradient(int Style, int Variant);
        void UserPicture(object PictureFile, object PictureFormat, object PictureStackUnit, object PicturePlacement);
        void UserTextured(string TextureFile);
        object Application { get; }
        global::Microsoft.Office.Core.ChartColorFormat BackColor { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartColorFormat ForeColor { get; }
        int GradientColorType { get; }
        float GradientDegree { get; }
        int GradientStyle { get; }
        int GradientVariant { get; }
        object Parent { get; }
        int Pattern { get; }
        int PresetGradientType { get; }
        int PresetTexture { get; }
        string TextureName { get; }
        int TextureType { get; }
        int Type { get; }
        int Visible { get; set; }
    }

    public interface ChartFont
    {
        object Application { get; }
        object Background { get; set; }
        object Bold { get; set; }
        object Color { get; set; }
        object ColorIndex { get; set; }
        int Creator { get; }
        object FontStyle { get; set; }
        object Italic { get; set; }
        object Name { get; set; }
        object OutlineFont { get; set; }
        object Parent { get; }
        object Shadow { get; set; }
        object Size { get; set; }
        object StrikeThrough { get; set; }
        object Subscript { get; set; }
        object Superscript { get; set; }
        object Underline { get; set; }
    }

    public interface ChartGroups : global::System.Collections.IEnumerable
    {
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.IMsoChartGroup Item(object Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface ChartPoint
    {
        object ApplyDataLabels(global::Microsoft.Office.Core.XlDataLabelsType Type, object IMsoLegendKey, object AutoText, object HasLeaderLines, object ShowSeriesName, object ShowCategoryName, object ShowValue, object ShowPercentage, object ShowBubbleSize, object Separator);
        object ClearFormats();
        object Copy();
        object Delete();
        object Paste();
        double PieSliceLocation(global::Microsoft.Office.Core.XlPieSliceLocation loc, global::Microsoft.Office.Core.XlPieSliceIndex Index);
        object Select();
        object _ApplyDataLabels(global::Microsoft.Office.Core.XlDataLabelsType Type, object IMsoLegendKey, object AutoText, object HasLeaderLines);
        object Application { get; }
        bool ApplyPictToEnd { get; set; }
        bool ApplyPictToFront { get; set; }
        bool ApplyPictToSides { get; set; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.IMsoDataLabel DataLabel { get; }
        int Explosion { get; set; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        bool Has3DEffect { get; set; }
        bool HasDataLabel { get; set; }
        double Height { get; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        bool InvertIfNegative { get; set; }
        double Left { get; }
        int MarkerBackgroundColor { get; set; }
        global::Microsoft.Office.Core.XlColorIndex MarkerBackgroundColorIndex { get; set; }
        int MarkerForegroundColor { get; set; }
        global::Microsoft.Office.Core.XlColorIndex MarkerForegroundColorIndex { get; set; }
        int MarkerSize { get; set; }
        global::Microsoft.Office.Core.XlMarkerStyle MarkerStyle { get; set; }
        string Name { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.XlChartPictureType PictureType { get; set; }
        double PictureUnit { get; set; }
        double PictureUnit2 { get; set; }
        bool SecondaryPlot { get; set; }
        bool Shadow { get; set; }
        double Top { get; }
        double Width { get; }
    }

    public interface ColorFormat : _IMsoDispObj
    {
        object Application { get; }
        float Brightness { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.MsoThemeColorIndex ObjectThemeColor { get; set; }
        object Parent { get; }
        int RGB { get; set; }
        int SchemeColor { get; set; }
        float TintAndShade { get; set; }
        global::Microsoft.Office.Core.MsoColorType Type { get; }
    }

    public interface CommandBar : IAccessible, _IMsoOleAccDispObj
    {
        void Delete();
        global::Microsoft.Office.Core.CommandBarControl FindControl(object Type, object Id, object Tag, object Visible, object Recursive);
        void Reset();
        void ShowPopup(object x, object y);
        void accDoDefaultAction(object varChild);
        object accHitTest(int xLeft, int yTop);
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild);
        object accNavigate(int navDir, object varStart);
        void accSelect(int flagsSelect, object varChild);
        object get_accChild(object varChild);
        string get_accDefaultAction(object varChild);
        string get_accDescription(object varChild);
        string get_accHelp(object varChild);
        int get_accHelpTopic(out string pszHelpFile, object varChild);
        string get_accKeyboardShortcut(object varChild);
        string get_accName(object varChild);
        object get_accRole(object varChild);
        object get_accState(object varChild);
        string get_accValue(object varChild);
        void set_accName(object varChild, string pszName);
        void set_accValue(object varChild, string pszValue);
        bool AdaptiveMenu { get; set; }
        object Application { get; }
        bool BuiltIn { get; }
        string Context { get; set; }
        global::Microsoft.Office.Core.CommandBarControls Controls { get; }
        int Creator { get; }
        bool Enabled { get; set; }
        int Height { get; set; }
        int Id { get; }
        int Index { get; }
        int InstanceId { get; }
        object InstanceIdPtr { get; }
        int Left { get; set; }
        string Name { get; set; }
        string NameLocal { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoBarPosition Position { get; set; }
        global::Microsoft.Office.Core.MsoBarProtection Protection { get; set; }
        int RowIndex { get; set; }
        int Top { get; set; }
        global::Microsoft.Office.Core.MsoBarType Type { get; }
        bool Visible { get; set; }
        int Width { get; set; }
        int accChildCount { get; }
        object accFocus { get; }
        object accParent { get; }
        object accSelection { get; }
    }

    public interface CommandBarButton : CommandBarControl, IAccessible, _CommandBarButton, _CommandBarButtonEvents_Event, _IMsoOleAccDispObj
    {
    }

    public interface CommandBarComboBox : CommandBarControl, IAccessible, _CommandBarComboBox, _CommandBarComboBoxEvents_Event, _IMsoOleAccDispObj
    {
    }

    public interface CommandBarControl : IAccessible, _IMsoOleAccDispObj
    {
        global::Microsoft.Office.Core.CommandBarControl Copy(object Bar, object Before);
        void Delete(object Temporary);
        void Execute();
        global::Microsoft.Office.Core.CommandBarControl Move(object Bar, object Before);
        void Reserved1();
        void Reserved2();
        void Reserved3();
        void Reserved4();
        void Reserved5();
        void Reserved6();
        void Reserved7();
        void Reset();
        void SetFocus();
        void accDoDefaultAction(object varChild);
        object accHitTest(int xLeft, int yTop);
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild);
        object accNavigate(int navDir, object varStart);
        void accSelect(int flagsSelect, object varChild);
        object get_accChild(object varChild);
        string get_accDefaultAction(object varChild);
        string get_accDescription(object varChild);
        string get_accHelp(object varChild);
        int get_accHelpTopic(out string pszHelpFile, object varChild);
        string get_accKeyboardShortcut(object varChild);
        string get_accName(object varChild);
        object get_accRole(object varChild);
        object get_accState(object varChild);
        string get_accValue(object varChild);
        void set_accName(object varChild, string pszName);
        void set_accValue(object varChild, string pszValue);
        object Application { get; }
        bool BeginGroup { get; set; }
        bool BuiltIn { get; }
        string Caption { get; set; }
        object Control { get; }
        int Creator { get; }
        string DescriptionText { get; set; }
        bool Enabled { get; set; }
        int Height { get; set; }
        int HelpContextId { get; set; }
        string HelpFile { get; set; }
        int Id { get; }
        int Index { get; }
        int InstanceId { get; }
        bool IsPriorityDropped { get; }
        int Left { get; }
        global::Microsoft.Office.Core.MsoControlOLEUsage OLEUsage { get; set; }
        string OnAction { get; set; }
        string Parameter { get; set; }
        global::Microsoft.Office.Core.CommandBar Parent { get; }
        int Priority { get; set; }
        string Tag { get; set; }
        string TooltipText { get; set; }
        int Top { get; }
        global::Microsoft.Office.Core.MsoControlType Type { get; }
        bool Visible { get; set; }
        int Width { get; set; }
        int accChildCount { get; }
        object accFocus { get; }
        object accParent { get; }
        object accSelection { get; }
    }

    public interface CommandBarControls : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.CommandBarControl this[object Index] { get; }
        global::Microsoft.Office.Core.CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary);
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.CommandBar Parent { get; }
    }

    public interface CommandBarPopup : CommandBarControl, IAccessible, _IMsoOleAccDispObj
    {
        global::Microsoft.Office.Core.CommandBarControl Copy(object Bar, object Before);
        void Delete(object Temporary);
        void Execute();
        global::Microsoft.Office.Core.CommandBarControl Move(object Bar, object Before);
        void Reserved1();
        void Reserved2();
        void Reserved3();
        void Reserved4();
        void Reserved5();
        void Reserved6();
        void Reserved7();
        void Reset();
        void SetFocus();
        void accDoDefaultAction(object varChild);
        object accHitTest(int xLeft, int yTop);
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild);
        object accNavigate(int navDir, object varStart);
        void accSelect(int flagsSelect, object varChild);
        object get_accChild(object varChild);
        string get_accDefaultAction(object varChild);
        string get_accDescription(object varChild);
        string get_accHelp(object varChild);
        int get_accHelpTopic(out string pszHelpFile, object varChild);
        string get_accKeyboardShortcut(object varChild);
        string get_accName(object varChild);
        object get_accRole(object varChild);
        object get_accState(object varChild);
        string get_accValue(object varChild);
        void set_accName(object varChild, string pszName);
        void set_accValue(object varChild, string pszValue);
        object Application { get; }
        bool BeginGroup { get; set; }
        bool BuiltIn { get; }
        string Caption { get; set; }
        global::Microsoft.Office.Core.CommandBar CommandBar { get; }
        object Control { get; }
        global::Microsoft.Office.Core.CommandBarControls Controls { get; }
        int Creator { get; }
        string DescriptionText { get; set; }
        bool Enabled { get; set; }
        int Height { get; set; }
        int HelpContextId { get; set; }
        string HelpFile { get; set; }
        int Id { get; }
        int Index { get; }
        int InstanceId { get; }
        object InstanceIdPtr { get; }
        bool IsPriorityDropped { get; }
        int Left { get; }
        global::Microsoft.Office.Core.MsoOLEMenuGroup OLEMenuGroup { get; set; }
        global::Microsoft.Office.Core.MsoControlOLEUsage OLEUsage { get; set; }
        string OnAction { get; set; }
        string Parameter { get; set; }
        global::Microsoft.Office.Core.CommandBar Parent { get; }
        int Priority { get; set; }
        string Tag { get; set; }
        string TooltipText { get; set; }
        int Top { get; }
        global::Microsoft.Office.Core.MsoControlType Type { get; }
        bool Visible { get; set; }
        int Width { get; set; }
        int accChildCount { get; }
        object accFocus { get; }
        object accParent { get; }
        object accSelection { get; }
    }

    public interface CommandBars : _CommandBars, _CommandBarsEvents_Event, _IMsoDispObj, global::System.Collections.IEnumerable
    {
    }

    public interface ConnectorFormat : _IMsoDispObj
    {
        void BeginConnect(global::Microsoft.Office.Core.Shape ConnectedShape, int ConnectionSite);
        void BeginDisconnect();
        void EndConnect(global::Microsoft.Office.Core.Shape ConnectedShape, int ConnectionSite);
        void EndDisconnect();
        object Application { get; }
        global::Microsoft.Office.Core.MsoTriState BeginConnected { get; }
        global::Microsoft.Office.Core.Shape BeginConnectedShape { get; }
        int BeginConnectionSite { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.MsoTriState EndConnected { get; }
        global::Microsoft.Office.Core.Shape EndConnectedShape { get; }
        int EndConnectionSite { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoConnectorType Type { get; set; }
    }

    public interface ContactCard : _IMsoDispObj
    {
        void Close();
        void Show(global::Microsoft.Office.Core.MsoContactCardStyle CardStyle, int RectangleLeft, int RectangleRight, int RectangleTop, int RectangleBottom, int HorizontalPosition, bool ShowWithDelay);
        object Application { get; }
        int Creator { get; }
    }

    public interface ContentVerificationResults
    {
    }

    public interface Crop : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        float PictureHeight { get; set; }
        float PictureOffsetX { get; set; }
        float PictureOffsetY { get; set; }
        float PictureWidth { get; set; }
        float ShapeHeight { get; set; }
        float ShapeLeft { get; set; }
        float ShapeTop { get; set; }
        float ShapeWidth { get; set; }
    }

    public interface CustomTaskPane : _CustomTaskPane, _CustomTaskPaneEvents_Event
    {
    }

    public interface CustomTaskPaneEvents
    {
        void DockPositionStateChange(global::Microsoft.Office.Core.CustomTaskPane CustomTaskPaneInst);
        void VisibleStateChange(global::Microsoft.Office.Core.CustomTaskPane CustomTaskPaneInst);
    }

    public interface CustomXMLNode : _IMsoDispObj
    {
        void AppendChildNode(string Name, string NamespaceURI, global::Microsoft.Office.Core.MsoCustomXMLNodeType NodeType, string NodeValue);
        void AppendChildSubtree(string XML);
        void Delete();
        bool HasChildNodes();
        void InsertNodeBefore(string Name, string NamespaceURI, global::Microsoft.Office.Core.MsoCustomXMLNodeType NodeType, string NodeValue, global::Microsoft.Office.Core.CustomXMLNode NextSibling);
        void InsertSubtreeBefore(string XML, global::Microsoft.Office.Core.CustomXMLNode NextSibling);
        void RemoveChild(global::Microsoft.Office.Core.CustomXMLNode Child);
        void ReplaceChildNode(global::Microsoft.Office.Core.CustomXMLNode OldNode, string Name, string NamespaceURI, global::Microsoft.Office.Core.MsoCustomXMLNodeType NodeType, string NodeValue);
        void ReplaceChildSubtree(string XML, global::Microsoft.Office.Core.CustomXMLNode OldNode);
        global::Microsoft.Office.Core.CustomXMLNodes SelectNodes(string XPath);
        global::Microsoft.Office.Core.CustomXMLNode SelectSingleNode(string XPath);
        object Application { get; }
        global::Microsoft.Office.Core.CustomXMLNodes Attributes { get; }
        string BaseName { get; }
        global::Microsoft.Office.Core.CustomXMLNodes ChildNodes { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.CustomXMLNode FirstChild { get; }
        global::Microsoft.Office.Core.CustomXMLNode LastChild { get; }
        string NamespaceURI { get; }
        global::Microsoft.Office.Core.CustomXMLNode NextSibling { get; }
        global::Microsoft.Office.Core.MsoCustomXMLNodeType NodeType { get; }
        string NodeValue { get; set; }
        object OwnerDocument { get; }
        global::Microsoft.Office.Core.CustomXMLPart OwnerPart { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.CustomXMLNode ParentNode { get; }
        global::Microsoft.Office.Core.CustomXMLNode PreviousSibling { get; }
        string Text { get; set; }
        string XML { get; }
        string XPath { get; }
    }

    public interface CustomXMLNodes : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.CustomXMLNode this[int Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface CustomXMLPart : _CustomXMLPart, _CustomXMLPartEvents_Event, _IMsoDispObj
    {
    }

    public interface CustomXMLParts : _CustomXMLParts, _CustomXMLPartsEvents_Event, _IMsoDispObj, global::System.Collections.IEnumerable
    {
    }

    public interface CustomXMLPrefixMapping : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        string NamespaceURI { get; }
        object Parent { get; }
        string Prefix { get; }
    }

    public interface CustomXMLPrefixMappings : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.CustomXMLPrefixMapping this[object Index] { get; }
        void AddNamespace(string Prefix, string NamespaceURI);
        global::System.Collections.IEnumerator GetEnumerator();
        string LookupNamespace(string Prefix);
        string LookupPrefix(string NamespaceURI);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface CustomXMLSchema : _IMsoDispObj
    {
        void Delete();
        void Reload();
        object Application { get; }
        int Creator { get; }
        string Location { get; }
        string NamespaceURI { get; }
        object Parent { get; }
    }

    public interface CustomXMLSchemaCollection : _CustomXMLSchemaCollection, _IMsoDispObj, global::System.Collections.IEnumerable
    {
    }

    public interface CustomXMLValidationError : _IMsoDispObj
    {
        void Delete();
        object Application { get; }
        int Creator { get; }
        int ErrorCode { get; }
        string Name { get; }
        global::Microsoft.Office.Core.CustomXMLNode Node { get; }
        object Parent { get; }
        string Text { get; }
        global::Microsoft.Office.Core.MsoCustomXMLValidationErrorType Type { get; }
    }

    public interface CustomXMLValidationErrors : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.CustomXMLValidationError this[int Index] { get; }
        void Add(global::Microsoft.Office.Core.CustomXMLNode Node, string ErrorName, string ErrorText, bool ClearedOnUpdate);
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface DiagramNode : _IMsoDispObj
    {
        global::Microsoft.Office.Core.DiagramNode AddNode(global::Microsoft.Office.Core.MsoRelativeNodePosition Pos, global::Microsoft.Office.Core.MsoDiagramNodeType NodeType);
        global::Microsoft.Office.Core.DiagramNode CloneNode(bool CopyChildren, global::Microsoft.Office.Core.DiagramNode TargetNode, global::Microsoft.Office.Core.MsoRelativeNodePosition Pos);
        void Delete();
        void MoveNode(global::Microsoft.Office.Core.DiagramNode TargetNode, global::Microsoft.Office.Core.MsoRelativeNodePosition Pos);
        global::Microsoft.Office.Core.DiagramNode NextNode();
        global::Microsoft.Office.Core.DiagramNode PrevNode();
        void ReplaceNode(global::Microsoft.Office.Core.DiagramNode TargetNode);
        void SwapNode(global::Microsoft.Office.Core.DiagramNode TargetNode, bool SwapChildren);
        void TransferChildren(global::Microsoft.Office.Core.DiagramNode ReceivingNode);
        object Application { get; }
        global::Microsoft.Office.Core.DiagramNodeChildren Children { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.IMsoDiagram Diagram { get; }
        global::Microsoft.Office.Core.MsoOrgChartLayoutType Layout { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.DiagramNode Root { get; }
        global::Microsoft.Office.Core.Shape Shape { get; }
        global::Microsoft.Office.Core.Shape TextShape { get; }
    }

    public interface DiagramNodeChildren : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.DiagramNode AddNode(object Index, global::Microsoft.Office.Core.MsoDiagramNodeType NodeType);
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.DiagramNode Item(object Index);
        void SelectAll();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.DiagramNode FirstChild { get; }
        global::Microsoft.Office.Core.DiagramNode LastChild { get; }
        object Parent { get; }
    }

    public interface DiagramNodes : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.DiagramNode Item(object Index);
        void SelectAll();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface DocumentInspector : _IMsoDispObj
    {
        void Fix(out global::Microsoft.Office.Core.MsoDocInspectorStatus Status, out string Results);
        void Inspect(out global::Microsoft.Office.Core.MsoDocInspectorStatus Status, out string Results);
        object Application { get; }
        int Creator { get; }
        string Description { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface DocumentInspectors : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.DocumentInspector this[int Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface DocumentLibraryVersion : _IMsoDispObj
    {
        void Delete();
        object Open();
        object Restore();
        object Application { get; }
        string Comments { get; }
        int Creator { get; }
        int Index { get; }
        object Modified { get; }
        string ModifiedBy { get; }
        object Parent { get; }
    }

    public interface DocumentLibraryVersions : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.DocumentLibraryVersion this[int lIndex] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        bool IsVersioningEnabled { get; }
        object Parent { get; }
    }

    public interface DocumentProperties : global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.DocumentProperty this[object Index] { get; }
        global::Microsoft.Office.Core.DocumentProperty Add(string Name, bool LinkToContent, object Type, object Value, object LinkSource);
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface DocumentProperty
    {
        void Delete();
        object Application { get; }
        int Creator { get; }
        string LinkSource { get; set; }
        bool LinkToContent { get; set; }
        string Name { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoDocProperties Type { get; set; }
        object Value { get; set; }
    }

    public interface EffectParameter : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        string Name { get; }
        object Value { get; set; }
    }

    public interface EffectParameters : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.EffectParameter this[object Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface EncryptionProvider
    {
        int Authenticate(object ParentWindow, object EncryptionData, out uint PermissionsMask);
        int CloneSession(int SessionHandle);
        void DecryptStream(int SessionHandle, string StreamName, object EncryptedStream, object UnencryptedStream);
        void EncryptStream(int SessionHandle, string StreamName, object UnencryptedStream, object EncryptedStream);
        void EndSession(int SessionHandle);
        object GetProviderDetail(global::Microsoft.Office.Core.EncryptionProviderDetail encprovdet);
        int NewSession(object ParentWindow);
        int Save(int SessionHandle, object EncryptionData);
        void ShowSettings(int SessionHandle, object ParentWindow, bool ReadOnly, out bool Remove);
    }

    public interface EncryptionProviderDetail
    {
    }

    public interface FileDialog : _IMsoDispObj
    {
        void Execute();
        int Show();
        bool AllowMultiSelect { get; set; }
        object Application { get; }
        string ButtonName { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.MsoFileDialogType DialogType { get; }
        int FilterIndex { get; set; }
        global::Microsoft.Office.Core.FileDialogFilters Filters { get; }
        string InitialFileName { get; set; }
        global::Microsoft.Office.Core.MsoFileDialogView InitialView { get; set; }
        string Item { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.FileDialogSelectedItems SelectedItems { get; }
        string Title { get; set; }
    }

    public interface FileDialogFilter : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        string Description { get; }
        string Extensions { get; }
        object Parent { get; }
    }

    public interface FileDialogFilters : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.FileDialogFilter Add(string Description, string Extensions, object Position);
        void Clear();
        void Delete(object filter);
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.FileDialogFilter Item(int Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface FileDialogSelectedItems : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::System.Collections.IEnumerator GetEnumerator();
        string Item(int Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface FileSearch : _IMsoDispObj
    {
        int Execute(global::Microsoft.Office.Core.MsoSortBy SortBy, global::Microsoft.Office.Core.MsoSortOrder SortOrder, bool AlwaysAccurate);
        void NewSearch();
        void RefreshScopes();
        object Application { get; }
        int Creator { get; }
        string FileName { get; set; }
        global::Microsoft.Office.Core.MsoFileType FileType { get; set; }
        global::Microsoft.Office.Core.FileTypes FileTypes { get; }
        global::Microsoft.Office.Core.FoundFiles FoundFiles { get; }
        global::Microsoft.Office.Core.MsoLastModified LastModified { get; set; }
        string LookIn { get; set; }
        bool MatchAllWordForms { get; set; }
        bool MatchTextExactly { get; set; }
        global::Microsoft.Office.Core.PropertyTests PropertyTests { get; }
        global::Microsoft.Office.Core.SearchFolders SearchFolders { get; }
        global::Microsoft.Office.Core.SearchScopes SearchScopes { get; }
        bool SearchSubFolders { get; set; }
        string TextOrProperty { get; set; }
    }

    public interface FileTypes : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.MsoFileType this[int Index] { get; }
        void Add(global::Microsoft.Office.Core.MsoFileType FileType);
        global::System.Collections.IEnumerator GetEnumerator();
        void Remove(int Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface FillFormat : _IMsoDispObj
    {
        void Background();
        void OneColorGradient(global::Microsoft.Office.Core.MsoGradientStyle Style, int Variant, float Degree);
        void Patterned(global::Microsoft.Office.Core.MsoPatternType Pattern);
        void PresetGradient(global::Microsoft.Office.Core.MsoGradientStyle Style, int Variant, global::Microsoft.Office.Core.MsoPresetGradientType PresetGradientType);
        void PresetTextured(global::Microsoft.Office.Core.MsoPresetTexture PresetTexture);
        void Solid();
        void TwoColorGradient(global::Microsoft.Office.Core.MsoGradientStyle Style, int Variant);
        void UserPicture(string PictureFile);
        void UserTextured(string TextureFile);
        object Application { get; }
        global::Microsoft.Office.Core.ColorFormat BackColor { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.ColorFormat ForeColor { get; set; }
        float GradientAngle { get; set; }
        global::Microsoft.Office.Core.MsoGradientColorType GradientColorType { get; }
        float GradientDegree { get; }
        global::Microsoft.Office.Core.GradientStops GradientStops { get; }
        global::Microsoft.Office.Core.MsoGradientStyle GradientStyle { get; }
        int GradientVariant { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoPatternType Pattern { get; }
        global::Microsoft.Office.Core.PictureEffects PictureEffects { get; }
        global::Microsoft.Office.Core.MsoPresetGradientType PresetGradientType { get; }
        global::Microsoft.Office.Core.MsoPresetTexture PresetTexture { get; }
        global::Microsoft.Office.Core.MsoTriState RotateWithObject { get; set; }
        global::Microsoft.Office.Core.MsoTextureAlignment TextureAlignment { get; set; }
        float TextureHorizontalScale { get; set; }
        string TextureName { get; }
        float TextureOffsetX { get; set; }
        float TextureOffsetY { get; set; }
        global::Microsoft.Office.Core.MsoTriState TextureTile { get; set; }
        global::Microsoft.Office.Core.MsoTextureType TextureType { get; }
        float TextureVerticalScale { get; set; }
        float Transparency { get; set; }
        global::Microsoft.Office.Core.MsoFillType Type { get; }
        global::Microsoft.Office.Core.MsoTriState Visible { get; set; }
    }

    public interface Font2 : _IMsoDispObj
    {
        global::Microsoft.Office.Core.MsoTriState Allcaps { get; set; }
        object Application { get; }
        global::Microsoft.Office.Core.MsoTriState AutorotateNumbers { get; set; }
        float BaselineOffset { get; set; }
        global::Microsoft.Office.Core.MsoTriState Bold { get; set; }
        global::Microsoft.Office.Core.MsoTextCaps Caps { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.MsoTriState DoubleStrikeThrough { get; set; }
        global::Microsoft.Office.Core.MsoTriState Embeddable { get; }
        global::Microsoft.Office.Core.MsoTriState Embedded { get; }
        global::Microsoft.Office.Core.MsoTriState Equalize { get; set; }
        global::Microsoft.Office.Core.FillFormat Fill { get; }
        global::Microsoft.Office.Core.GlowFormat Glow { get; }
        global::Microsoft.Office.Core.ColorFormat Highlight { get; }
        global::Microsoft.Office.Core.MsoTriState Italic { get; set; }
        float Kerning { get; set; }
        global::Microsoft.Office.Core.LineFormat Line { get; }
        string Name { get; set; }
        string NameAscii { get; set; }
        string NameComplexScript { get; set; }
        string NameFarEast { get; set; }
        string NameOther { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.ReflectionFormat Reflection { get; }
        global::Microsoft.Office.Core.ShadowFormat Shadow { get; }
        float Size { get; set; }
        global::Microsoft.Office.Core.MsoTriState Smallcaps { get; set; }
        global::Microsoft.Office.Core.MsoSoftEdgeType SoftEdgeFormat { get; set; }
        float Spacing { get; set; }
        global::Microsoft.Office.Core.MsoTextStrike Strike { get; set; }
        global::Microsoft.Office.Core.MsoTriState StrikeThrough { get; set; }
        global::Microsoft.Office.Core.MsoTriState Subscript { get; set; }
        global::Microsoft.Office.Core.MsoTriState Superscript { get; set; }
        global::Microsoft.Office.Core.ColorFormat UnderlineColor { get; }
        global::Microsoft.Office.Core.MsoTextUnderlineType UnderlineStyle { get; set; }
        global::Microsoft.Office.Core.MsoPresetTextEffect WordArtformat { get; set; }
    }

    public interface FoundFiles : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        string this[int Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface FreeformBuilder : _IMsoDispObj
    {
        void AddNodes(global::Microsoft.Office.Core.MsoSegmentType SegmentType, global::Microsoft.Office.Core.MsoEditingType EditingType, float X1, float Y1, float X2, float Y2, float X3, float Y3);
        global::Microsoft.Office.Core.Shape ConvertToShape();
        object Application { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface GlowFormat : _IMsoDispObj
    {
        object Application { get; }
        global::Microsoft.Office.Core.ColorFormat Color { get; }
        int Creator { get; }
        float Radius { get; set; }
        float Transparency { get; set; }
    }

    public interface GradientStop : _IMsoDispObj
    {
        object Application { get; }
        global::Microsoft.Office.Core.ColorFormat Color { get; }
        int Creator { get; }
        float Position { get; set; }
        float Transparency { get; set; }
    }

    public interface GradientStops : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.GradientStop this[int Index] { get; }
        void Delete(int Index);
        global::System.Collections.IEnumerator GetEnumerator();
        void Insert(int RGB, float Position, float Transparency, int Index);
        void Insert2(int RGB, float Position, float Transparency, int Index, float Brightness);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface GridLines
    {
        object Delete();
        object Select();
        object Application { get; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface GroupShapes : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.Shape Item(object Index);
        global::Microsoft.Office.Core.ShapeRange Range(object Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface HTMLProject : _IMsoDispObj
    {
        void Open(global::Microsoft.Office.Core.MsoHTMLProjectOpen OpenKind);
        void RefreshDocument(bool Refresh);
        void RefreshProject(bool Refresh);
        object Application { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.HTMLProjectItems HTMLProjectItems { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoHTMLProjectState State { get; }
    }

    public interface HTMLProjectItem : _IMsoDispObj
    {
        void LoadFromFile(string FileName);
        void Open(global::Microsoft.Office.Core.MsoHTMLProjectOpen OpenKind);
        void SaveCopyAs(string FileName);
        object Application { get; }
        int Creator { get; }
        bool IsOpen { get; }
        string Name { get; }
        object Parent { get; }
        string Text { get; set; }
    }

    public interface HTMLProjectItems : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.HTMLProjectItem Item(ref object Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface IAccessible
    {
        void accDoDefaultAction(object varChild);
        object accHitTest(int xLeft, int yTop);
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild);
        object accNavigate(int navDir, object varStart);
        void accSelect(int flagsSelect, object varChild);
        object get_accChild(object varChild);
        string get_accDefaultAction(object varChild);
        string get_accDescription(object varChild);
        string get_accHelp(object varChild);
        int get_accHelpTopic(out string pszHelpFile, object varChild);
        string get_accKeyboardShortcut(object varChild);
        string get_accName(object varChild);
        object get_accRole(object varChild);
        object get_accState(object varChild);
        string get_accValue(object varChild);
        void set_accName(object varChild, string pszName);
        void set_accValue(object varChild, string pszValue);
        int accChildCount { get; }
        object accFocus { get; }
        object accParent { get; }
        object accSelection { get; }
    }

    public interface IAssistance
    {
        void ClearDefaultContext(string HelpId);
        void SearchHelp(string Query, string Scope);
        void SetDefaultContext(string HelpId);
        void ShowHelp(string HelpId, string Scope);
    }

    public interface IBlogExtensibility
    {
        void BlogProviderProperties(out string BlogProvider, out string FriendlyName, out global::Microsoft.Office.Core.MsoBlogCategorySupport CategorySupport, out bool Padding);
        void GetCategories(string Account, int ParentWindow, object Document, out global::System.Array Categories);
        void GetRecentPosts(string Account, int ParentWindow, object Document, out global::System.Array PostTitles, out global::System.Array PostDates, out global::System.Array PostIDs);
        void GetUserBlogs(string Account, int ParentWindow, object Document, out global::System.Array BlogNames, out global::System.Array BlogIDs, out global::System.Array BlogURLs);
        void Open(string Account, string PostID, int ParentWindow, out string xHTML, out string Title, out string DatePosted, out global::System.Array Categories);
        void PublishPost(string Account, int ParentWindow, object Document, string xHTML, string Title, string DateTime, global::System.Array Categories, bool Draft, out string PostID, out string PublishMessage);
        void RepublishPost(string Account, int ParentWindow, object Document, string PostID, string xHTML, string Title, string DateTime, global::System.Array Categories, bool Draft, out string PublishMessage);
        void SetupBlogAccount(string Account, int ParentWindow, object Document, bool NewAccount, out bool ShowPictureUI);
    }

    public interface IBlogPictureExtensibility
    {
        void BlogPictureProviderProperties(out string BlogPictureProvider, out string FriendlyName);
        void CreatePictureAccount(string Account, string BlogProvider, int ParentWindow, object Document);
        void PublishPicture(string Account, int ParentWindow, object Document, object Image, out string PictureURI, int ImageType);
    }

    public interface ICTPFactory
    {
        global::Microsoft.Office.Core.CustomTaskPane CreateCTP(string CTPAxID, string CTPTitle, object CTPParentWindow);
    }

    public interface ICommandBarButtonEvents
    {
        void Click(global::Microsoft.Office.Core.CommandBarButton Ctrl, ref bool CancelDefault);
    }

    public interface ICommandBarComboBoxEvents
    {
        void Change(global::Microsoft.Office.Core.CommandBarComboBox Ctrl);
    }

    public interface ICommandBarsEvents
    {
        void OnUpdate();
    }

    public interface IConverter
    {
        void HrExport(string bstrSourcePath, string bstrDestPath, string bstrClass, global::Microsoft.Office.Core.IConverterApplicationPreferences pcap, out global::Microsoft.Office.Core.IConverterPreferences ppcp, global::Microsoft.Office.Core.IConverterUICallback pcuic);
        void HrGetErrorString(int hrErr, out string pbstrErrorMsg, global::Microsoft.Office.Core.IConverterApplicationPreferences pcap);
        void HrGetFormat(string bstrPath, out string pbstrClass, global::Microsoft.Office.Core.IConverterApplicationPreferences pcap, out global::Microsoft.Office.Core.IConverterPreferences ppcp, global::Microsoft.Office.Core.IConverterUICallback pcuic);
        void HrImport(string bstrSourcePath, string bstrDestPath, global::Microsoft.Office.Core.IConverterApplicationPreferences pcap, out global::Microsoft.Office.Core.IConverterPreferences ppcp, global::Microsoft.Office.Core.IConverterUICallback pcuic);
        void HrInitConverter(global::Microsoft.Office.Core.IConverterApplicationPreferences pcap, out global::Microsoft.Office.Core.IConverterPreferences ppcp, global::Microsoft.Office.Core.IConverterUICallback pcuic);
        void HrUninitConverter(global::Microsoft.Office.Core.IConverterUICallback pcuic);
    }

    public interface IConverterApplicationPreferences
    {
        void HrCheckFormat(out int pFormat);
        void HrGetApplication(out string pbstrApplication);
        void HrGetHwnd(out int phwnd);
        void HrGetLcid(out uint plcid);
    }

    public interface IConverterPreferences
    {
        void HrCheckFormat(out int pFormat);
        void HrGetLossySave(out int pfLossySave);
        void HrGetMacroEnabled(out int pfMacroEnabled);
    }

    public interface IConverterUICallback
    {
        void HrInputBox(string bstrText, string bstrCaption, out string pbstrInput, int fPassword);
        void HrMessageBox(string bstrText, string bstrCaption, uint uType, out int pidResult);
        void HrReportProgress(uint uPercentComplete);
    }

    public interface ICustomTaskPaneConsumer
    {
        void CTPFactoryAvailable(global::Microsoft.Office.Core.ICTPFactory CTPFactoryInst);
    }

    public interface ICustomXMLPartEvents
    {
        void NodeAfterDelete(global::Microsoft.Office.Core.CustomXMLNode OldNode, global::Microsoft.Office.Core.CustomXMLNode OldParentNode, global::Microsoft.Office.Core.CustomXMLNode OldNextSibling, bool InUndoRedo);
        void NodeAfterInsert(global::Microsoft.Office.Core.CustomXMLNode NewNode, bool InUndoRedo);
        void NodeAfterReplace(global::Microsoft.Office.Core.CustomXMLNode OldNode, global::Microsoft.Office.Core.CustomXMLNode NewNode, bool InUndoRedo);
    }

    public interface ICustomXMLPartsEvents
    {
        void PartAfterAdd(global::Microsoft.Office.Core.CustomXMLPart NewPart);
        void PartAfterLoad(global::Microsoft.Office.Core.CustomXMLPart Part);
        void PartBeforeDelete(global::Microsoft.Office.Core.CustomXMLPart OldPart);
    }

    public interface IDocumentInspector
    {
        void Fix(object Doc, int hwnd, out global::Microsoft.Office.Core.MsoDocInspectorStatus Status, out string Result);
        void GetInfo(out string Name, out string Desc);
        void Inspect(object Doc, out global::Microsoft.Office.Core.MsoDocInspectorStatus Status, out string Result, out string Action);
    }

    public interface IFind
    {
        void Delete(string bstrQueryName);
        void Execute();
        void Load(string bstrQueryName);
        void Save(string bstrQueryName);
        int Show();
        string Author { get; set; }
        object DateCreatedFrom { get; set; }
        object DateCreatedTo { get; set; }
        object DateSavedFrom { get; set; }
        object DateSavedTo { get; set; }
        int FileType { get; set; }
        string Keywords { get; set; }
        global::Microsoft.Office.Core.MsoFileFindListBy ListBy { get; set; }
        bool MatchCase { get; set; }
        string Name { get; set; }
        global::Microsoft.Office.Core.MsoFileFindOptions Options { get; set; }
        bool PatternMatch { get; set; }
        global::Microsoft.Office.Core.IFoundFiles Results { get; }
        string SavedBy { get; set; }
        string SearchPath { get; set; }
        int SelectedFile { get; set; }
        global::Microsoft.Office.Core.MsoFileFindSortBy SortBy { get; set; }
        bool SubDir { get; set; }
        string Subject { get; set; }
        string Text { get; set; }
        string Title { get; set; }
        global::Microsoft.Office.Core.MsoFileFindView View { get; set; }
    }

    public interface IFoundFiles : global::System.Collections.IEnumerable
    {
        string this[int Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        int Count { get; }
    }

    public interface ILicAgent
    {
        void AsyncProcessCCRenewalLicenseRequest();
        void AsyncProcessCCRenewalPriceRequest();
        void AsyncProcessDroppedLicenseRequest();
        void AsyncProcessHandshakeRequest(int bReviseCustInfo);
        void AsyncProcessNewLicenseRequest();
        void AsyncProcessReissueLicenseRequest();
        void AsyncProcessRetailRenewalLicenseRequest();
        void AsyncProcessReviseCustInfoRequest();
        void CancelAsyncProcessRequest(int bIsLicenseRequest);
        uint CheckSystemClock();
        uint DepositConfirmationId(string bstrVal);
        uint DisplaySSLCert();
        string GenerateInstallationId();
        string GetAddress1();
        string GetAddress2();
        uint GetAsyncProcessReturnCode();
        string GetBackendErrorMsg();
        string GetBillingAddress1();
        string GetBillingAddress2();
        string GetBillingCity();
        string GetBillingCountryCode();
        string GetBillingFirstName();
        string GetBillingLastName();
        string GetBillingPhone();
        string GetBillingState();
        string GetBillingZip();
        global::System.DateTime GetCCRenewalExpiryDate();
        string GetCity();
        string GetCountryCode();
        string GetCountryDesc();
        string GetCreditCardCode(uint dwIndex);
        uint GetCreditCardCount();
        uint GetCreditCardExpiryMonth();
        uint GetCreditCardExpiryYear();
        string GetCreditCardName(uint dwIndex);
        string GetCreditCardNumber();
        string GetCreditCardType();
        string GetCurrencyDescription(uint dwCurrencyIndex);
        uint GetCurrencyOption();
        global::System.DateTime GetCurrentExpiryDate();
        int GetDisconnectOption();
        string GetEmail();
        string GetEndOfLifeHtmlText();
        global::System.DateTime GetExistingExpiryDate();
        string GetFirstName();
        string GetInvoiceText();
        uint GetIsoLanguage();
        string GetLastName();
        string GetMSOffer();
        string GetMSUpdate();
        global::System.DateTime GetNewExpiryDate();
        string GetOrgName();
        string GetOtherOffer();
        string GetPhone();
        uint GetPriceItemCount();
        string GetPriceItemLabel(uint dwIndex);
        string GetPriceItemValue(uint dwCurrencyIndex, uint dwIndex);
        string GetState();
        string GetVATLabel(string bstrCountryCode);
        string GetVATNumber();
        string GetZip();
        uint Initialize(uint dwBPC, uint dwMode, string bstrLicSource);
        int IsCCRenewalCountry(string bstrCountryCode);
        int IsUpgradeAvailable();
        uint SaveBillingInfo(int bSave);
        void SetAddress1(string bstrNewVal);
        void SetAddress2(string bstrNewVal);
        void SetBillingAddress1(string bstrNewVal);
        void SetBillingAddress2(string bstrNewVal);
        void SetBillingCity(string bstrNewVal);
        void SetBillingCountryCode(string bstrNewVal);
        void SetBillingFirstName(string bstrNewVal);
        void SetBillingLastName(string bstrNewVal);
        void SetBillingPhone(string bstrNewVal);
        void SetBillingState(string bstrNewVal);
        void SetBillingZip(string bstrNewVal);
        void SetCity(string bstrNewVal);
        void SetCountryCode(string bstrNewVal);
        void SetCountryDesc(string bstrNewVal);
        void SetCreditCardExpiryMonth(uint dwCCMonth);
        void SetCreditCardExpiryYear(uint dwCCYear);
        void SetCreditCardNumber(string bstrCCNumber);
        void SetCreditCardType(string bstrCCCode);
        void SetCurrencyOption(uint dwCurrencyOption);
        void SetDisconnectOption(int bNewVal);
        void SetEmail(string bstrNewVal);
        void SetFirstName(string bstrNewVal);
        void SetIsoLanguage(uint dwNewVal);
        void SetLastName(string bstrNewVal);
        void SetMSOffer(string bstrNewVal);
        void SetMSUpdate(string bstrNewVal);
        void SetOrgName(string bstrNewVal);
        void SetOtherOffer(string bstrNewVal);
        void SetPhone(string bstrNewVal);
        void SetState(string bstrNewVal);
        void SetVATNumber(string bstrVATNumber);
        void SetZip(string bstrNewVal);
        int VerifyCheckDigits(string bstrCIDIID);
        void WantUpgrade(int bWantUpgrade);
    }

    public interface ILicValidator
    {
        object Products { get; }
        int Selection { get; set; }
    }

    public interface ILicWizExternal
    {
        int DepositPidKey(string bstrKey, int fMORW);
        void DisableVORWReminder(int BPC);
        string FormatDate(global::System.DateTime date, string pFormat);
        int GetConnectedState();
        void InternetDisconnect();
        void InvokeDateTimeApplet();
        int MsoAlert(string bstrText, string bstrButtons, string bstrIcon);
        void OpenInDefaultBrowser(string bstrUrl);
        void PrintHtmlDocument(object punkHtmlDoc);
        void ResetPID();
        void ResignDpc(string bstrProductCode);
        string SaveReceipt(string bstrReceipt);
        void SetDialogSize(int dx, int dy);
        void ShowHelp(ref object pvarId);
        void SortSelectOptions(object pdispSelect);
        void Terminate();
        int VerifyClock(int lMode);
        void WriteLog(string bstrMessage);
        int AnimationEnabled { get; }
        int Context { get; }
        string CountryInfo { get; }
        int CurrentHelpId { set; }
        object LicAgent { get; }
        string OfficeOnTheWebUrl { get; }
        object Validator { get; }
        string WizardTitle { set; }
        int WizardVisible { set; }
    }

    public interface IMsoAxis
    {
        object Delete();
        object Select();
        object Application { get; }
        bool AxisBetweenCategories { get; set; }
        global::Microsoft.Office.Core.XlAxisGroup AxisGroup { get; }
        global::Microsoft.Office.Core.IMsoAxisTitle AxisTitle { get; }
        global::Microsoft.Office.Core.XlTimeUnit BaseUnit { get; set; }
        bool BaseUnitIsAuto { get; set; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        object CategoryNames { get; set; }
        global::Microsoft.Office.Core.XlCategoryType CategoryType { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.XlAxisCrosses Crosses { get; set; }
        double CrossesAt { get; set; }
        global::Microsoft.Office.Core.XlDisplayUnit DisplayUnit { get; set; }
        double DisplayUnitCustom { get; set; }
        global::Microsoft.Office.Core.IMsoDisplayUnitLabel DisplayUnitLabel { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        bool HasDisplayUnitLabel { get; set; }
        bool HasMajorGridlines { get; set; }
        bool HasMinorGridlines { get; set; }
        bool HasTitle { get; set; }
        double Height { get; }
        double Left { get; }
        double LogBase { get; set; }
        global::Microsoft.Office.Core.GridLines MajorGridlines { get; }
        global::Microsoft.Office.Core.XlTickMark MajorTickMark { get; set; }
        double MajorUnit { get; set; }
        bool MajorUnitIsAuto { get; set; }
        global::Microsoft.Office.Core.XlTimeUnit MajorUnitScale { get; set; }
        double MaximumScale { get; set; }
        bool MaximumScaleIsAuto { get; set; }
        double MinimumScale { get; set; }
        bool MinimumScaleIsAuto { get; set; }
        global::Microsoft.Office.Core.GridLines MinorGridlines { get; }
        global::Microsoft.Office.Core.XlTickMark MinorTickMark { get; set; }
        double MinorUnit { get; set; }
        bool MinorUnitIsAuto { get; set; }
        global::Microsoft.Office.Core.XlTimeUnit MinorUnitScale { get; set; }
        string Name { get; }
        object Parent { get; }
        bool ReversePlotOrder { get; set; }
        global::Microsoft.Office.Core.XlScaleType ScaleType { get; set; }
        global::Microsoft.Office.Core.XlTickLabelPosition TickLabelPosition { get; set; }
        int TickLabelSpacing { get; set; }
        bool TickLabelSpacingIsAuto { get; set; }
        global::Microsoft.Office.Core.IMsoTickLabels TickLabels { get; }
        int TickMarkSpacing { get; set; }
        double Top { get; }
        global::Microsoft.Office.Core.XlAxisType Type { get; set; }
        double Width { get; }
    }

    public interface IMsoAxisTitle : IMsoChartTitle
    {
        object Delete();
        object Select();
        global::Microsoft.Office.Core.IMsoCharacters get_Characters(object Start, object Length);
        object Application { get; }
        object AutoScaleFont { get; set; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        string Caption { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.ChartFont Font { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        string Formula { get; set; }
        string FormulaLocal { get; set; }
        string FormulaR1C1 { get; set; }
        string FormulaR1C1Local { get; set; }
        double Height { get; }
        object HorizontalAlignment { get; set; }
        bool IncludeInLayout { get; set; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        double Left { get; set; }
        string Name { get; }
        object Orientation { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.XlChartElementPosition Position { get; set; }
        int ReadingOrder { get; set; }
        bool Shadow { get; set; }
        string Text { get; set; }
        double Top { get; set; }
        object VerticalAlignment { get; set; }
        double Width { get; }
    }

    public interface IMsoBorder
    {
        object Application { get; }
        object Color { get; set; }
        object ColorIndex { get; set; }
        int Creator { get; }
        object LineStyle { get; set; }
        object Parent { get; }
        object Weight { get; set; }
    }

    public interface IMsoCategory
    {
        bool IsFiltered { get; set; }
        string Name { get; }
        object Parent { get; }
    }

    public interface IMsoCharacters
    {
        object Delete();
        object Insert(string bstr);
        object Application { get; }
        string Caption { get; set; }
        int Count { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFont Font { get; }
        object Parent { get; }
        string PhoneticCharacters { get; set; }
        string Text { get; set; }
    }

    public interface IMsoChart
    {
    }

    public interface IMsoChartArea
    {
        object Clear();
        object ClearContents();
        object ClearFormats();
        object Copy();
        object Select();
        object Application { get; }
        object AutoScaleFont { get; set; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.ChartFont Font { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        double Height { get; set; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        double Left { get; set; }
        string Name { get; }
        object Parent { get; }
        bool RoundedCorners { get; set; }
        bool Shadow { get; set; }
        double Top { get; set; }
        double Width { get; set; }
    }

    public interface IMsoChartData
    {
        void Activate();
        void ActivateChartDataWindow();
        void BreakLink();
        bool IsLinked { get; }
        object Workbook { get; }
    }

    public interface IMsoChartFormat
    {
        global::Microsoft.Office.Core.Adjustments Adjustments { get; }
        object Application { get; }
        global::Microsoft.Office.Core.MsoAutoShapeType AutoShapeType { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.FillFormat Fill { get; }
        global::Microsoft.Office.Core.GlowFormat Glow { get; }
        global::Microsoft.Office.Core.LineFormat Line { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.PictureFormat PictureFormat { get; }
        global::Microsoft.Office.Core.ShadowFormat Shadow { get; }
        global::Microsoft.Office.Core.SoftEdgeFormat SoftEdge { get; }
        global::Microsoft.Office.Core.TextFrame2 TextFrame2 { get; }
        global::Microsoft.Office.Core.ThreeDFormat ThreeD { get; }
    }

    public interface IMsoChartGroup
    {
        object CategoryCollection(object Index);
        object FullCategoryCollection(object Index);
        object SeriesCollection(object Index);
        object Application { get; }
        int AxisGroup { get; set; }
        int BubbleScale { get; set; }
        int Creator { get; }
        int DoughnutHoleSize { get; set; }
        global::Microsoft.Office.Core.IMsoDownBars DownBars { get; }
        global::Microsoft.Office.Core.IMsoDropLines DropLines { get; }
        int FirstSliceAngle { get; set; }
        int GapWidth { get; set; }
        bool Has3DShading { get; set; }
        bool HasDropLines { get; set; }
        bool HasHiLoLines { get; set; }
        bool HasRadarAxisLabels { get; set; }
        bool HasSeriesLines { get; set; }
        bool HasUpDownBars { get; set; }
        global::Microsoft.Office.Core.IMsoHiLoLines HiLoLines { get; }
        int Index { get; }
        int Overlap { get; set; }
        object Parent { get; }
        object RadarAxisLabels { get; }
        int SecondPlotSize { get; set; }
        global::Microsoft.Office.Core.IMsoSeriesLines SeriesLines { get; }
        bool ShowNegativeBubbles { get; set; }
        global::Microsoft.Office.Core.XlSizeRepresents SizeRepresents { get; set; }
        global::Microsoft.Office.Core.XlChartSplitType SplitType { get; set; }
        object SplitValue { get; set; }
        int SubType { get; set; }
        int Type { get; set; }
        global::Microsoft.Office.Core.IMsoUpBars UpBars { get; }
        bool VaryByCategories { get; set; }
    }

    public interface IMsoChartTitle
    {
        object Delete();
        object Select();
        global::Microsoft.Office.Core.IMsoCharacters get_Characters(object Start, object Length);
        object Application { get; }
        object AutoScaleFont { get; set; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        string Caption { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.ChartFont Font { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        string Formula { get; set; }
        string FormulaLocal { get; set; }
        string FormulaR1C1 { get; set; }
        string FormulaR1C1Local { get; set; }
        double Height { get; }
        object HorizontalAlignment { get; set; }
        bool IncludeInLayout { get; set; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        double Left { get; set; }
        string Name { get; }
        object Orientation { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.XlChartElementPosition Position { get; set; }
        int ReadingOrder { get; set; }
        bool Shadow { get; set; }
        string Text { get; set; }
        double Top { get; set; }
        object VerticalAlignment { get; set; }
        double Width { get; }
    }

    public interface IMsoContactCard : _IMsoDispObj
    {
        string Address { get; }
        global::Microsoft.Office.Core.MsoContactCardAddressType AddressType { get; }
        object Application { get; }
        global::Microsoft.Office.Core.MsoContactCardType CardType { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface IMsoCorners
    {
        object Select();
        object Application { get; }
        int Creator { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface IMsoDataLabel
    {
        object Delete();
        object Select();
        global::Microsoft.Office.Core.IMsoCharacters get_Characters(object Start, object Length);
        object Application { get; }
        object AutoScaleFont { get; set; }
        bool AutoText { get; set; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        string Caption { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.ChartFont Font { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        string Formula { get; set; }
        string FormulaLocal { get; set; }
        string FormulaR1C1 { get; set; }
        string FormulaR1C1Local { get; set; }
        double Height { get; set; }
        object HorizontalAlignment { get; set; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        double Left { get; set; }
        string Name { get; }
        string NumberFormat { get; set; }
        bool NumberFormatLinked { get; set; }
        object NumberFormatLocal { get; set; }
        object Orientation { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.XlDataLabelPosition Position { get; set; }
        int ReadingOrder { get; set; }
        object Separator { get; set; }
        bool Shadow { get; set; }
        bool ShowBubbleSize { get; set; }
        bool ShowCategoryName { get; set; }
        bool ShowLegendKey { get; set; }
        bool ShowPercentage { get; set; }
        bool ShowRange { get; set; }
        bool ShowSeriesName { get; set; }
        bool ShowValue { get; set; }
        string Text { get; set; }
        double Top { get; set; }
        object Type { get; set; }
        object VerticalAlignment { get; set; }
        double Width { get; set; }
        double _Height { get; }
        double _Width { get; }
    }

    public interface IMsoDataTable
    {
        void Delete();
        void Select();
        object Application { get; }
        object AutoScaleFont { get; set; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFont Font { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        bool HasBorderHorizontal { get; set; }
        bool HasBorderOutline { get; set; }
        bool HasBorderVertical { get; set; }
        object Parent { get; }
        bool ShowLegendKey { get; set; }
    }

    public interface IMsoDiagram : _IMsoDispObj
    {
        void Convert(global::Microsoft.Office.Core.MsoDiagramType Type);
        void FitText();
        object Application { get; }
        global::Microsoft.Office.Core.MsoTriState AutoFormat { get; set; }
        global::Microsoft.Office.Core.MsoTriState AutoLayout { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.DiagramNodes Nodes { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoTriState Reverse { get; set; }
        global::Microsoft.Office.Core.MsoDiagramType Type { get; }
    }

    public interface IMsoDispCagNotifySink
    {
        void InsertClip(object pClipMoniker, object pItemMoniker);
        void WindowIsClosing();
    }

    public interface IMsoDisplayUnitLabel : IMsoChartTitle
    {
        object Delete();
        object Select();
        global::Microsoft.Office.Core.IMsoCharacters get_Characters(object Start, object Length);
        object Application { get; }
        object AutoScaleFont { get; set; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        string Caption { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.ChartFont Font { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        string Formula { get; set; }
        string FormulaLocal { get; set; }
        string FormulaR1C1 { get; set; }
        string FormulaR1C1Local { get; set; }
        double Height { get; }
        object HorizontalAlignment { get; set; }
        bool IncludeInLayout { get; set; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        double Left { get; set; }
        string Name { get; }
        object Orientation { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.XlChartElementPosition Position { get; set; }
        int ReadingOrder { get; set; }
        bool Shadow { get; set; }
        string Text { get; set; }
        double Top { get; set; }
        object VerticalAlignment { get; set; }
        double Width { get; }
    }

    public interface IMsoDownBars
    {
        object Delete();
        object Select();
        object Application { get; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface IMsoDropLines
    {
        void Delete();
        void Select();
        object Application { get; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface IMsoEServicesDialog
    {
        void AddTrustedDomain(string Domain);
        void Close(bool ApplyWebComponentChanges);
        object Application { get; }
        string ApplicationName { get; }
        object ClipArt { get; }
        object WebComponent { get; }
    }

    public interface IMsoEnvelopeVB
    {
        object CommandBars { get; }
        string Introduction { get; set; }
        object Item { get; }
        object Parent { get; }
    }

    public interface IMsoEnvelopeVBEvents
    {
        void EnvelopeHide();
        void EnvelopeShow();
    }

    public interface IMsoEnvelopeVBEvents_Event
    {
        event global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_EnvelopeHideEventHandler EnvelopeHide;
        event global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_EnvelopeShowEventHandler EnvelopeShow;
    }

    public interface IMsoErrorBars
    {
        object ClearFormats();
        object Delete();
        object Select();
        object Application { get; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.XlEndStyleCap EndStyle { get; set; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface IMsoFloor
    {
        object ClearFormats();
        void Paste();
        object Select();
        object Application { get; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        string Name { get; }
        object Parent { get; }
        object PictureType { get; set; }
        int Thickness { get; set; }
    }

    public interface IMsoHiLoLines
    {
        void Delete();
        void Select();
        object Application { get; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface IMsoHyperlinks
    {
    }

    public interface IMsoInterior
    {
        object Application { get; }
        object Color { get; set; }
        object ColorIndex { get; set; }
        int Creator { get; }
        object InvertIfNegative { get; set; }
        object Parent { get; }
        object Pattern { get; set; }
        object PatternColor { get; set; }
        object PatternColorIndex { get; set; }
    }

    public interface IMsoLeaderLines
    {
        void Delete();
        void Select();
        object Application { get; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        object Parent { get; }
    }

    public interface IMsoLegend
    {
        object Clear();
        object Delete();
        object LegendEntries(object Index);
        object Select();
        object Application { get; }
        object AutoScaleFont { get; set; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.ChartFont Font { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        double Height { get; set; }
        bool IncludeInLayout { get; set; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        double Left { get; set; }
        string Name { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.XlLegendPosition Position { get; set; }
        bool Shadow { get; set; }
        double Top { get; set; }
        double Width { get; set; }
    }

    public interface IMsoLegendKey
    {
        object ClearFormats();
        object Delete();
        object Select();
        object Application { get; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        double Height { get; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        bool InvertIfNegative { get; set; }
        double Left { get; }
        int MarkerBackgroundColor { get; set; }
        global::Microsoft.Office.Core.XlColorIndex MarkerBackgroundColorIndex { get; set; }
        int MarkerForegroundColor { get; set; }
        global::Microsoft.Office.Core.XlColorIndex MarkerForegroundColorIndex { get; set; }
        int MarkerSize { get; set; }
        global::Microsoft.Office.Core.XlMarkerStyle MarkerStyle { get; set; }
        object Parent { get; }
        int PictureType { get; set; }
        double PictureUnit { get; set; }
        double PictureUnit2 { get; set; }
        bool Shadow { get; set; }
        bool Smooth { get; set; }
        double Top { get; }
        double Width { get; }
    }

    public interface IMsoPlotArea
    {
        object ClearFormats();
        object Select();
        object Application { get; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        double Height { get; set; }
        double InsideHeight { get; set; }
        double InsideLeft { get; set; }
        double InsideTop { get; set; }
        double InsideWidth { get; set; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        double Left { get; set; }
        string Name { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.XlChartElementPosition Position { get; set; }
        double Top { get; set; }
        double Width { get; set; }
    }

    public interface IMsoSeries
    {
        void ApplyCustomType(global::Microsoft.Office.Core.XlChartType ChartType);
        object ApplyDataLabels(global::Microsoft.Office.Core.XlDataLabelsType Type, object IMsoLegendKey, object AutoText, object HasLeaderLines, object ShowSeriesName, object ShowCategoryName, object ShowValue, object ShowPercentage, object ShowBubbleSize, object Separator);
        object ClearFormats();
        object Copy();
        object DataLabels(object Index);
        object Delete();
        object ErrorBar(global::Microsoft.Office.Core.XlErrorBarDirection Direction, global::Microsoft.Office.Core.XlErrorBarInclude Include, global::Microsoft.Office.Core.XlErrorBarType Type, object Amount, object MinusValues);
        object Paste();
        object Points(object Index);
        object Select();
        object Trendlines(object Index);
        object _ApplyDataLabels(global::Microsoft.Office.Core.XlDataLabelsType Type, object IMsoLegendKey, object AutoText, object HasLeaderLines);
        object Application { get; }
        bool ApplyPictToEnd { get; set; }
        bool ApplyPictToFront { get; set; }
        bool ApplyPictToSides { get; set; }
        global::Microsoft.Office.Core.XlAxisGroup AxisGroup { get; set; }
        global::Microsoft.Office.Core.XlBarShape BarShape { get; set; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        object BubbleSizes { get; set; }
        global::Microsoft.Office.Core.XlChartType ChartType { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.IMsoErrorBars ErrorBars { get; }
        int Explosion { get; set; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        string Formula { get; set; }
        string FormulaLocal { get; set; }
        string FormulaR1C1 { get; set; }
        string FormulaR1C1Local { get; set; }
        bool Has3DEffect { get; set; }
        bool HasDataLabels { get; set; }
        bool HasErrorBars { get; set; }
        bool HasLeaderLines { get; set; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        int InvertColor { get; set; }
        global::Microsoft.Office.Core.XlColorIndex InvertColorIndex { get; set; }
        bool InvertIfNegative { get; set; }
        bool IsFiltered { get; set; }
        global::Microsoft.Office.Core.IMsoLeaderLines LeaderLines { get; }
        int MarkerBackgroundColor { get; set; }
        global::Microsoft.Office.Core.XlColorIndex MarkerBackgroundColorIndex { get; set; }
        int MarkerForegroundColor { get; set; }
        global::Microsoft.Office.Core.XlColorIndex MarkerForegroundColorIndex { get; set; }
        int MarkerSize { get; set; }
        global::Microsoft.Office.Core.XlMarkerStyle MarkerStyle { get; set; }
        string Name { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.XlChartPictureType PictureType { get; set; }
        double PictureUnit { get; set; }
        double PictureUnit2 { get; set; }
        int PlotColorIndex { get; }
        int PlotOrder { get; set; }
        bool Shadow { get; set; }
        bool Smooth { get; set; }
        int Type { get; set; }
        object Values { get; set; }
        object XValues { get; set; }
    }

    public interface IMsoSeriesLines
    {
        object Delete();
        object Select();
        object Application { get; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface IMsoTickLabels
    {
        object Delete();
        object Select();
        int Alignment { get; set; }
        object Application { get; }
        object AutoScaleFont { get; set; }
        int Creator { get; }
        int Depth { get; }
        global::Microsoft.Office.Core.ChartFont Font { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        bool MultiLevel { get; set; }
        string Name { get; }
        string NumberFormat { get; set; }
        bool NumberFormatLinked { get; set; }
        object NumberFormatLocal { get; set; }
        int Offset { get; set; }
        global::Microsoft.Office.Core.XlTickLabelOrientation Orientation { get; set; }
        object Parent { get; }
        int ReadingOrder { get; set; }
    }

    public interface IMsoTrendline
    {
        object ClearFormats();
        object Delete();
        object Select();
        object Application { get; }
        double Backward { get; set; }
        double Backward2 { get; set; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.IMsoDataLabel DataLabel { get; }
        bool DisplayEquation { get; set; }
        bool DisplayRSquared { get; set; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        double Forward { get; set; }
        double Forward2 { get; set; }
        int Index { get; }
        double Intercept { get; set; }
        bool InterceptIsAuto { get; set; }
        string Name { get; set; }
        bool NameIsAuto { get; set; }
        int Order { get; set; }
        object Parent { get; }
        int Period { get; set; }
        global::Microsoft.Office.Core.XlTrendlineType Type { get; set; }
    }

    public interface IMsoUpBars
    {
        object Delete();
        object Select();
        object Application { get; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface IMsoWalls
    {
        object ClearFormats();
        void Paste();
        object Select();
        object Application { get; }
        global::Microsoft.Office.Core.IMsoBorder Border { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFillFormat Fill { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        global::Microsoft.Office.Core.IMsoInterior Interior { get; }
        string Name { get; }
        object Parent { get; }
        object PictureType { get; set; }
        object PictureUnit { get; set; }
        int Thickness { get; set; }
    }

    public interface IRibbonControl
    {
        object Context { get; }
        string Id { get; }
        string Tag { get; }
    }

    public interface IRibbonExtensibility
    {
        string GetCustomUI(string RibbonID);
    }

    public interface IRibbonUI
    {
        void ActivateTab(string ControlID);
        void ActivateTabMso(string ControlID);
        void ActivateTabQ(string ControlID, string Namespace);
        void Invalidate();
        void InvalidateControl(string ControlID);
        void InvalidateControlMso(string ControlID);
    }

    public interface LanguageSettings : _IMsoDispObj
    {
        int get_LanguageID(global::Microsoft.Office.Core.MsoAppLanguageID Id);
        bool get_LanguagePreferredForEditing(global::Microsoft.Office.Core.MsoLanguageID lid);
        object Application { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface LegendEntry
    {
        object Delete();
        object Select();
        object Application { get; }
        object AutoScaleFont { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.ChartFont Font { get; }
        global::Microsoft.Office.Core.IMsoChartFormat Format { get; }
        double Height { get; }
        int Index { get; }
        double Left { get; }
        global::Microsoft.Office.Core.IMsoLegendKey LegendKey { get; }
        object Parent { get; }
        double Top { get; }
        double Width { get; }
    }

    public interface LineFormat : _IMsoDispObj
    {
        object Application { get; }
        global::Microsoft.Office.Core.ColorFormat BackColor { get; set; }
        global::Microsoft.Office.Core.MsoArrowheadLength BeginArrowheadLength { get; set; }
        global::Microsoft.Office.Core.MsoArrowheadStyle BeginArrowheadStyle { get; set; }
        global::Microsoft.Office.Core.MsoArrowheadWidth BeginArrowheadWidth { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.MsoLineDashStyle DashStyle { get; set; }
        global::Microsoft.Office.Core.MsoArrowheadLength EndArrowheadLength { get; set; }
        global::Microsoft.Office.Core.MsoArrowheadStyle EndArrowheadStyle { get; set; }
        global::Microsoft.Office.Core.MsoArrowheadWidth EndArrowheadWidth { get; set; }
        global::Microsoft.Office.Core.ColorFormat ForeColor { get; set; }
        global::Microsoft.Office.Core.MsoTriState InsetPen { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoPatternType Pattern { get; set; }
        global::Microsoft.Office.Core.MsoLineStyle Style { get; set; }
        float Transparency { get; set; }
        global::Microsoft.Office.Core.MsoTriState Visible { get; set; }
        float Weight { get; set; }
    }

    public interface MetaProperties : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.MetaProperty this[object Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.MetaProperty GetItemByInternalName(string InternalName);
        string Validate();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
        string SchemaXml { get; }
        string ValidationError { get; }
    }

    public interface MetaProperty : _IMsoDispObj
    {
        string Validate();
        object Application { get; }
        int Creator { get; }
        string Id { get; }
        bool IsReadOnly { get; }
        bool IsRequired { get; }
        string Name { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoMetaPropertyType Type { get; }
        string ValidationError { get; }
        object Value { get; set; }
    }

    public interface MsoDebugOptions : _IMsoDispObj
    {
        void AddIgnoredAssertTag(string bstrTagToIgnore);
        void RemoveIgnoredAssertTag(string bstrTagToIgnore);
        object Application { get; }
        int Creator { get; }
        int FeatureReports { get; set; }
        bool OutputToDebugger { get; set; }
        bool OutputToFile { get; set; }
        bool OutputToMessageBox { get; set; }
        object UnitTestManager { get; }
    }

    public interface MsoDebugOptions_UT : _IMsoDispObj
    {
        global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult Run();
        object Application { get; }
        string CollectionName { get; }
        int Creator { get; }
        string Name { get; }
    }

    public interface MsoDebugOptions_UTManager : _IMsoDispObj
    {
        void NotifyEndOfTestSuiteRun();
        void NotifyStartOfTestSuiteRun();
        object Application { get; }
        int Creator { get; }
        bool ReportErrors { get; set; }
        global::Microsoft.Office.Core.MsoDebugOptions_UTs UnitTests { get; }
    }

    public interface MsoDebugOptions_UTRunResult : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        string ErrorString { get; }
        bool Passed { get; }
    }

    public interface MsoDebugOptions_UTs : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.MsoDebugOptions_UT this[int Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.MsoDebugOptions_UTs GetMatchingUnitTestsInCollection(string bstrCollectionName, string bstrUnitTestNameFilter);
        global::Microsoft.Office.Core.MsoDebugOptions_UT GetUnitTest(string bstrCollectionName, string bstrUnitTestName);
        global::Microsoft.Office.Core.MsoDebugOptions_UTs GetUnitTestsInCollection(string bstrCollectionName);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface MsoEnvelope : IMsoEnvelopeVB, IMsoEnvelopeVBEvents_Event
    {
    }

    public interface NewFile : _IMsoDispObj
    {
        bool Add(string FileName, object Section, object DisplayName, object Action);
        bool Remove(string FileName, object Section, object DisplayName, object Action);
        object Application { get; }
        int Creator { get; }
    }

    public interface ODSOColumn : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        int Index { get; }
        string Name { get; }
        object Parent { get; }
        string Value { get; }
    }

    public interface ODSOColumns : _IMsoDispObj
    {
        object Item(object varIndex);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface ODSOFilter : _IMsoDispObj
    {
        object Application { get; }
        string Column { get; set; }
        string CompareTo { get; set; }
        global::Microsoft.Office.Core.MsoFilterComparison Comparison { get; set; }
        global::Microsoft.Office.Core.MsoFilterConjunction Conjunction { get; set; }
        int Creator { get; }
        int Index { get; }
        object Parent { get; }
    }

    public interface ODSOFilters : _IMsoDispObj
    {
        void Add(string Column, global::Microsoft.Office.Core.MsoFilterComparison Comparison, global::Microsoft.Office.Core.MsoFilterConjunction Conjunction, string bstrCompareTo, bool DeferUpdate);
        void Delete(int Index, bool DeferUpdate);
        object Item(int Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface OfficeDataSourceObject
    {
        void ApplyFilter();
        int Move(global::Microsoft.Office.Core.MsoMoveRow MsoMoveRow, int RowNbr);
        void Open(string bstrSrc, string bstrConnect, string bstrTable, int fOpenExclusive, int fNeverPrompt);
        void SetSortOrder(string SortField1, bool SortAscending1, string SortField2, bool SortAscending2, string SortField3, bool SortAscending3);
        object Columns { get; }
        string ConnectString { get; set; }
        string DataSource { get; set; }
        object Filters { get; }
        int RowCount { get; }
        string Table { get; set; }
    }

    public interface OfficeTheme : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.ThemeColorScheme ThemeColorScheme { get; }
        global::Microsoft.Office.Core.ThemeEffectScheme ThemeEffectScheme { get; }
        global::Microsoft.Office.Core.ThemeFontScheme ThemeFontScheme { get; }
    }

    public interface ParagraphFormat2 : _IMsoDispObj
    {
        global::Microsoft.Office.Core.MsoParagraphAlignment Alignment { get; set; }
        object Application { get; }
        global::Microsoft.Office.Core.MsoBaselineAlignment BaselineAlignment { get; set; }
        global::Microsoft.Office.Core.BulletFormat2 Bullet { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.MsoTriState FarEastLineBreakLevel { get; set; }
        float FirstLineIndent { get; set; }
        global::Microsoft.Office.Core.MsoTriState HangingPunctuation { get; set; }
        int IndentLevel { get; set; }
        float LeftIndent { get; set; }
        global::Microsoft.Office.Core.MsoTriState LineRuleAfter { get; set; }
        global::Microsoft.Office.Core.MsoTriState LineRuleBefore { get; set; }
        global::Microsoft.Office.Core.MsoTriState LineRuleWithin { get; set; }
        object Parent { get; }
        float RightIndent { get; set; }
        float SpaceAfter { get; set; }
        float SpaceBefore { get; set; }
        float SpaceWithin { get; set; }
        global::Microsoft.Office.Core.TabStops2 TabStops { get; }
        global::Microsoft.Office.Core.MsoTextDirection TextDirection { get; set; }
        global::Microsoft.Office.Core.MsoTriState WordWrap { get; set; }
    }

    public interface Permission : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.UserPermission this[object Index] { get; }
        global::Microsoft.Office.Core.UserPermission Add(string UserId, object Permission, object ExpirationDate);
        void ApplyPolicy(string FileName);
        global::System.Collections.IEnumerator GetEnumerator();
        void RemoveAll();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        string DocumentAuthor { get; set; }
        bool EnableTrustedBrowser { get; set; }
        bool Enabled { get; set; }
        object Parent { get; }
        bool PermissionFromPolicy { get; }
        string PolicyDescription { get; }
        string PolicyName { get; }
        string RequestPermissionURL { get; set; }
        bool StoreLicenses { get; set; }
    }

    public interface PickerDialog : _IMsoDispObj
    {
        global::Microsoft.Office.Core.PickerResults CreatePickerResults();
        global::Microsoft.Office.Core.PickerResults Resolve(string TokenText, int duplicateDlgMode);
        global::Microsoft.Office.Core.PickerResults Show(bool IsMultiSelect, global::Microsoft.Office.Core.PickerResults ExistingResults);
        object Application { get; }
        int Creator { get; }
        string DataHandlerId { get; set; }
        global::Microsoft.Office.Core.PickerProperties Properties { get; }
        string Title { get; set; }
    }

    public interface PickerField : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        bool IsHidden { get; }
        string Name { get; }
        global::Microsoft.Office.Core.MsoPickerField Type { get; }
    }

    public interface PickerFields : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.PickerField this[int Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface PickerProperties : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.PickerProperty this[int Index] { get; }
        global::Microsoft.Office.Core.PickerProperty Add(string Id, string Value, global::Microsoft.Office.Core.MsoPickerField Type);
        global::System.Collections.IEnumerator GetEnumerator();
        void Remove(string Id);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface PickerProperty : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        string Id { get; }
        global::Microsoft.Office.Core.MsoPickerField Type { get; }
        object Value { get; }
    }

    public interface PickerResult : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        string DisplayName { get; set; }
        object DuplicateResults { get; }
        global::Microsoft.Office.Core.PickerFields Fields { get; set; }
        string Id { get; }
        object ItemData { get; set; }
        string SIPId { get; set; }
        object SubItems { get; set; }
        string Type { get; set; }
    }

    public interface PickerResults : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.PickerResult this[int Index] { get; }
        global::Microsoft.Office.Core.PickerResult Add(string Id, string DisplayName, string Type, string SIPId, object ItemData, object SubItems);
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface PictureEffect : _IMsoDispObj
    {
        void Delete();
        object Application { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.EffectParameters EffectParameters { get; }
        int Position { get; set; }
        global::Microsoft.Office.Core.MsoPictureEffectType Type { get; }
        global::Microsoft.Office.Core.MsoTriState Visible { get; set; }
    }

    public interface PictureEffects : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.PictureEffect this[int Index] { get; }
        void Delete(int Index);
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.PictureEffect Insert(global::Microsoft.Office.Core.MsoPictureEffectType EffectType, int Position);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface PictureFormat : _IMsoDispObj
    {
        void IncrementBrightness(float Increment);
        void IncrementContrast(float Increment);
        object Application { get; }
        float Brightness { get; set; }
        global::Microsoft.Office.Core.MsoPictureColorType ColorType { get; set; }
        float Contrast { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.Crop Crop { get; }
        float CropBottom { get; set; }
        float CropLeft { get; set; }
        float CropRight { get; set; }
        float CropTop { get; set; }
        object Parent { get; }
        int TransparencyColor { get; set; }
        global::Microsoft.Office.Core.MsoTriState TransparentBackground { get; set; }
    }

    public interface PolicyItem : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        string Data { get; }
        string Description { get; }
        string Id { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface PropertyTest : _IMsoDispObj
    {
        object Application { get; }
        global::Microsoft.Office.Core.MsoCondition Condition { get; }
        global::Microsoft.Office.Core.MsoConnector Connector { get; }
        int Creator { get; }
        string Name { get; }
        object SecondValue { get; }
        object Value { get; }
    }

    public interface PropertyTests : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.PropertyTest this[int Index] { get; }
        void Add(string Name, global::Microsoft.Office.Core.MsoCondition Condition, object Value, object SecondValue, global::Microsoft.Office.Core.MsoConnector Connector);
        global::System.Collections.IEnumerator GetEnumerator();
        void Remove(int Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface ReflectionFormat : _IMsoDispObj
    {
        object Application { get; }
        float Blur { get; set; }
        int Creator { get; }
        float Offset { get; set; }
        float Size { get; set; }
        float Transparency { get; set; }
        global::Microsoft.Office.Core.MsoReflectionType Type { get; set; }
    }

    public interface Ruler2 : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.RulerLevels2 Levels { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.TabStops2 TabStops { get; }
    }

    public interface RulerLevel2 : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        float FirstMargin { get; set; }
        float LeftMargin { get; set; }
        object Parent { get; }
    }

    public interface RulerLevels2 : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.RulerLevel2 Item(object Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface ScopeFolder : _IMsoDispObj
    {
        void AddToSearchFolders();
        object Application { get; }
        int Creator { get; }
        string Name { get; }
        string Path { get; }
        global::Microsoft.Office.Core.ScopeFolders ScopeFolders { get; }
    }

    public interface ScopeFolders : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.ScopeFolder this[int Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface Script : _IMsoDispObj
    {
        void Delete();
        object Application { get; }
        int Creator { get; }
        string Extended { get; set; }
        string Id { get; set; }
        global::Microsoft.Office.Core.MsoScriptLanguage Language { get; set; }
        global::Microsoft.Office.Core.MsoScriptLocation Location { get; }
        object Parent { get; }
        string ScriptText { get; set; }
        object Shape { get; }
    }

    public interface Scripts : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.Script Add(object Anchor, global::Microsoft.Office.Core.MsoScriptLocation Location, global::Microsoft.Office.Core.MsoScriptLanguage Language, string Id, string Extended, string ScriptText);
        void Delete();
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.Script Item(object Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface SearchFolders : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.ScopeFolder this[int Index] { get; }
        void Add(global::Microsoft.Office.Core.ScopeFolder ScopeFolder);
        global::System.Collections.IEnumerator GetEnumerator();
        void Remove(int Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface SearchScope : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ScopeFolder ScopeFolder { get; }
        global::Microsoft.Office.Core.MsoSearchIn Type { get; }
    }

    public interface SearchScopes : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.SearchScope this[int Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface ServerPolicy : _IMsoDispObj
    {
        global::Microsoft.Office.Core.PolicyItem this[object Index] { get; }
        object Application { get; }
        bool BlockPreview { get; }
        int Count { get; }
        int Creator { get; }
        string Description { get; }
        string Id { get; }
        string Name { get; }
        object Parent { get; }
        string Statement { get; }
    }

    public interface ShadowFormat : _IMsoDispObj
    {
        void IncrementOffsetX(float Increment);
        void IncrementOffsetY(float Increment);
        object Application { get; }
        float Blur { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.ColorFormat ForeColor { get; set; }
        global::Microsoft.Office.Core.MsoTriState Obscured { get; set; }
        float OffsetX { get; set; }
        float OffsetY { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoTriState RotateWithShape { get; set; }
        float Size { get; set; }
        global::Microsoft.Office.Core.MsoShadowStyle Style { get; set; }
        float Transparency { get; set; }
        global::Microsoft.Office.Core.MsoShadowType Type { get; set; }
        global::Microsoft.Office.Core.MsoTriState Visible { get; set; }
    }

    public interface Shape : _IMsoDispObj
    {
        void Apply();
        void CanvasCropBottom(float Increment);
        void CanvasCropLeft(float Increment);
        void CanvasCropRight(float Increment);
        void CanvasCropTop(float Increment);
        void ConvertTextToSmartArt(global::Microsoft.Office.Core.SmartArtLayout Layout);
        void Copy();
        void Cut();
        void Delete();
        global::Microsoft.Office.Core.Shape Duplicate();
        void Flip(global::Microsoft.Office.Core.MsoFlipCmd FlipCmd);
        void IncrementLeft(float Increment);
        void IncrementRotation(float Increment);
        void IncrementTop(float Increment);
        void PickUp();
        void RerouteConnections();
        void ScaleHeight(float Factor, global::Microsoft.Office.Core.MsoTriState RelativeToOriginalSize, global::Microsoft.Office.Core.MsoScaleFrom fScale);
        void ScaleWidth(float Factor, global::Microsoft.Office.Core.MsoTriState RelativeToOriginalSize, global::Microsoft.Office.Core.MsoScaleFrom fScale);
        void Select(object Replace);
        void SetShapesDefaultProperties();
        global::Microsoft.Office.Core.ShapeRange Ungroup();
        void ZOrder(global::Microsoft.Office.Core.MsoZOrderCmd ZOrderCmd);
        global::Microsoft.Office.Core.Adjustments Adjustments { get; }
        string AlternativeText { get; set; }
        object Application { get; }
        global::Microsoft.Office.Core.MsoAutoShapeType AutoShapeType { get; set; }
        global::Microsoft.Office.Core.MsoBackgroundStyleIndex BackgroundStyle { get; set; }
        global::Microsoft.Office.Core.MsoBlackWhiteMode BlackWhiteMode { get; set; }
        global::Microsoft.Office.Core.CalloutFormat Callout { get; }
        global::Microsoft.Office.Core.CanvasShapes CanvasItems { get; }
        global::Microsoft.Office.Core.IMsoChart Chart { get; }
        global::Microsoft.Office.Core.MsoTriState Child { get; }
        int ConnectionSiteCount { get; }
        global::Microsoft.Office.Core.MsoTriState Connector { get; }
        global::Microsoft.Office.Core.ConnectorFormat ConnectorFormat { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.IMsoDiagram Diagram { get; }
        global::Microsoft.Office.Core.DiagramNode DiagramNode { get; }
        global::Microsoft.Office.Core.FillFormat Fill { get; }
        global::Microsoft.Office.Core.GlowFormat Glow { get; }
        global::Microsoft.Office.Core.GroupShapes GroupItems { get; }
        global::Microsoft.Office.Core.MsoTriState HasChart { get; }
        global::Microsoft.Office.Core.MsoTriState HasDiagram { get; }
        global::Microsoft.Office.Core.MsoTriState HasDiagramNode { get; }
        global::Microsoft.Office.Core.MsoTriState HasSmartArt { get; }
        float Height { get; set; }
        global::Microsoft.Office.Core.MsoTriState HorizontalFlip { get; }
        int Id { get; }
        float Left { get; set; }
        global::Microsoft.Office.Core.LineFormat Line { get; }
        global::Microsoft.Office.Core.MsoTriState LockAspectRatio { get; set; }
        string Name { get; set; }
        global::Microsoft.Office.Core.ShapeNodes Nodes { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.Shape ParentGroup { get; }
        global::Microsoft.Office.Core.PictureFormat PictureFormat { get; }
        string RTF { set; }
        global::Microsoft.Office.Core.ReflectionFormat Reflection { get; }
        float Rotation { get; set; }
        global::Microsoft.Office.Core.Script Script { get; }
        global::Microsoft.Office.Core.ShadowFormat Shadow { get; }
        global::Microsoft.Office.Core.MsoShapeStyleIndex ShapeStyle { get; set; }
        global::Microsoft.Office.Core.SmartArt SmartArt { get; }
        global::Microsoft.Office.Core.SoftEdgeFormat SoftEdge { get; }
        global::Microsoft.Office.Core.TextEffectFormat TextEffect { get; }
        global::Microsoft.Office.Core.TextFrame TextFrame { get; }
        global::Microsoft.Office.Core.TextFrame2 TextFrame2 { get; }
        global::Microsoft.Office.Core.ThreeDFormat ThreeD { get; }
        string Title { get; set; }
        float Top { get; set; }
        global::Microsoft.Office.Core.MsoShapeType Type { get; }
        global::Microsoft.Office.Core.MsoTriState VerticalFlip { get; }
        object Vertices { get; }
        global::Microsoft.Office.Core.MsoTriState Visible { get; set; }
        float Width { get; set; }
        int ZOrderPosition { get; }
    }

    public interface ShapeNode : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.MsoEditingType EditingType { get; }
        object Parent { get; }
        object Points { get; }
        global::Microsoft.Office.Core.MsoSegmentType SegmentType { get; }
    }

    public interface ShapeNodes : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        void Delete(int Index);
        global::System.Collections.IEnumerator GetEnumerator();
        void Insert(int Index, global::Microsoft.Office.Core.MsoSegmentType SegmentType, global::Microsoft.Office.Core.MsoEditingType EditingType, float X1, float Y1, float X2, float Y2, float X3, float Y3);
        global::Microsoft.Office.Core.ShapeNode Item(object Index);
        void SetEditingType(int Index, global::Microsoft.Office.Core.MsoEditingType EditingType);
        void SetPosition(int Index, float X1, float Y1);
        void SetSegmentType(int Index, global::Microsoft.Office.Core.MsoSegmentType SegmentType);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface ShapeRange : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        void Align(global::Microsoft.Office.Core.MsoAlignCmd AlignCmd, global::Microsoft.Office.Core.MsoTriState RelativeTo);
        void Apply();
        void CanvasCropBottom(float Increment);
        void CanvasCropLeft(float Increment);
        void CanvasCropRight(float Increment);
        void CanvasCropTop(float Increment);
        void Copy();
        void Cut();
        void Delete();
        void Distribute(global::Microsoft.Office.Core.MsoDistributeCmd DistributeCmd, global::Microsoft.Office.Core.MsoTriState RelativeTo);
        global::Microsoft.Office.Core.ShapeRange Duplicate();
        void Flip(global::Microsoft.Office.Core.MsoFlipCmd FlipCmd);
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.Shape Group();
        void IncrementLeft(float Increment);
        void IncrementRotation(float Increment);
        void IncrementTop(float Increment);
        global::Microsoft.Office.Core.Shape Item(object Index);
        void MergeShapes(global::Microsoft.Office.Core.MsoMergeCmd MergeCmd, global::Microsoft.Office.Core.Shape PrimaryShape);
        void PickUp();
        global::Microsoft.Office.Core.Shape Regroup();
        void RerouteConnections();
        void ScaleHeight(float Factor, global::Microsoft.Office.Core.MsoTriState RelativeToOriginalSize, global::Microsoft.Office.Core.MsoScaleFrom fScale);
        void ScaleWidth(float Factor, global::Microsoft.Office.Core.MsoTriState RelativeToOriginalSize, global::Microsoft.Office.Core.MsoScaleFrom fScale);
        void Select(object Replace);
        void SetShapesDefaultProperties();
        global::Microsoft.Office.Core.ShapeRange Ungroup();
        void ZOrder(global::Microsoft.Office.Core.MsoZOrderCmd ZOrderCmd);
        global::Microsoft.Office.Core.Adjustments Adjustments { get; }
        string AlternativeText { get; set; }
        object Application { get; }
        global::Microsoft.Office.Core.MsoAutoShapeType AutoShapeType { get; set; }
        global::Microsoft.Office.Core.MsoBackgroundStyleIndex BackgroundStyle { get; set; }
        global::Microsoft.Office.Core.MsoBlackWhiteMode BlackWhiteMode { get; set; }
        global::Microsoft.Office.Core.CalloutFormat Callout { get; }
        global::Microsoft.Office.Core.CanvasShapes CanvasItems { get; }
        global::Microsoft.Office.Core.IMsoChart Chart { get; }
        global::Microsoft.Office.Core.MsoTriState Child { get; }
        int ConnectionSiteCount { get; }
        global::Microsoft.Office.Core.MsoTriState Connector { get; }
        global::Microsoft.Office.Core.ConnectorFormat ConnectorFormat { get; }
        int Count { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.IMsoDiagram Diagram { get; }
        global::Microsoft.Office.Core.DiagramNode DiagramNode { get; }
        global::Microsoft.Office.Core.FillFormat Fill { get; }
        global::Microsoft.Office.Core.GlowFormat Glow { get; }
        global::Microsoft.Office.Core.GroupShapes GroupItems { get; }
        global::Microsoft.Office.Core.MsoTriState HasChart { get; }
        global::Microsoft.Office.Core.MsoTriState HasDiagram { get; }
        global::Microsoft.Office.Core.MsoTriState HasDiagramNode { get; }
        float Height { get; set; }
        global::Microsoft.Office.Core.MsoTriState HorizontalFlip { get; }
        int Id { get; }
        float Left { get; set; }
        global::Microsoft.Office.Core.LineFormat Line { get; }
        global::Microsoft.Office.Core.MsoTriState LockAspectRatio { get; set; }
        string Name { get; set; }
        global::Microsoft.Office.Core.ShapeNodes Nodes { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.Shape ParentGroup { get; }
        global::Microsoft.Office.Core.PictureFormat PictureFormat { get; }
        string RTF { set; }
        global::Microsoft.Office.Core.ReflectionFormat Reflection { get; }
        float Rotation { get; set; }
        global::Microsoft.Office.Core.Script Script { get; }
        global::Microsoft.Office.Core.ShadowFormat Shadow { get; }
        global::Microsoft.Office.Core.MsoShapeStyleIndex ShapeStyle { get; set; }
        global::Microsoft.Office.Core.SoftEdgeFormat SoftEdge { get; }
        global::Microsoft.Office.Core.TextEffectFormat TextEffect { get; }
        global::Microsoft.Office.Core.TextFrame TextFrame { get; }
        global::Microsoft.Office.Core.TextFrame2 TextFrame2 { get; }
        global::Microsoft.Office.Core.ThreeDFormat ThreeD { get; }
        string Title { get; set; }
        float Top { get; set; }
        global::Microsoft.Office.Core.MsoShapeType Type { get; }
        global::Microsoft.Office.Core.MsoTriState VerticalFlip { get; }
        object Vertices { get; }
        global::Microsoft.Office.Core.MsoTriState Visible { get; set; }
        float Width { get; set; }
        int ZOrderPosition { get; }
    }

    public interface Shapes : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.Shape AddCallout(global::Microsoft.Office.Core.MsoCalloutType Type, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddCanvas(float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddChart(global::Microsoft.Office.Core.XlChartType Type, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddChart2(int Style, global::Microsoft.Office.Core.XlChartType Type, float Left, float Top, float Width, float Height, bool NewLayout);
        global::Microsoft.Office.Core.Shape AddConnector(global::Microsoft.Office.Core.MsoConnectorType Type, float BeginX, float BeginY, float EndX, float EndY);
        global::Microsoft.Office.Core.Shape AddCurve(object SafeArrayOfPoints);
        global::Microsoft.Office.Core.Shape AddDiagram(global::Microsoft.Office.Core.MsoDiagramType Type, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddLabel(global::Microsoft.Office.Core.MsoTextOrientation Orientation, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddLine(float BeginX, float BeginY, float EndX, float EndY);
        global::Microsoft.Office.Core.Shape AddPicture(string FileName, global::Microsoft.Office.Core.MsoTriState LinkToFile, global::Microsoft.Office.Core.MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddPicture2(string FileName, global::Microsoft.Office.Core.MsoTriState LinkToFile, global::Microsoft.Office.Core.MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height, global::Microsoft.Office.Core.MsoPictureCompress Compress);
        global::Microsoft.Office.Core.Shape AddPolyline(object SafeArrayOfPoints);
        global::Microsoft.Office.Core.Shape AddShape(global::Microsoft.Office.Core.MsoAutoShapeType Type, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddSmartArt(global::Microsoft.Office.Core.SmartArtLayout Layout, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddTable(int NumRows, int NumColumns, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.Shape AddTextEffect(global::Microsoft.Office.Core.MsoPresetTextEffect PresetTextEffect, string Text, string FontName, float FontSize, global::Microsoft.Office.Core.MsoTriState FontBold, global::Microsoft.Office.Core.MsoTriState FontItalic, float Left, float Top);
        global::Microsoft.Office.Core.Shape AddTextbox(global::Microsoft.Office.Core.MsoTextOrientation Orientation, float Left, float Top, float Width, float Height);
        global::Microsoft.Office.Core.FreeformBuilder BuildFreeform(global::Microsoft.Office.Core.MsoEditingType EditingType, float X1, float Y1);
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.Shape Item(object Index);
        global::Microsoft.Office.Core.ShapeRange Range(object Index);
        void SelectAll();
        object Application { get; }
        global::Microsoft.Office.Core.Shape Background { get; }
        int Count { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.Shape Default { get; }
        object Parent { get; }
    }

    public interface SharedWorkspace : _IMsoDispObj
    {
        void CreateNew(object URL, object Name);
        void Delete();
        void Disconnect();
        void Refresh();
        void RemoveDocument();
        object Application { get; }
        bool Connected { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.SharedWorkspaceFiles Files { get; }
        global::Microsoft.Office.Core.SharedWorkspaceFolders Folders { get; }
        object LastRefreshed { get; }
        global::Microsoft.Office.Core.SharedWorkspaceLinks Links { get; }
        global::Microsoft.Office.Core.SharedWorkspaceMembers Members { get; }
        string Name { get; set; }
        object Parent { get; }
        string SourceURL { get; set; }
        global::Microsoft.Office.Core.SharedWorkspaceTasks Tasks { get; }
        string URL { get; }
    }

    public interface SharedWorkspaceFile : _IMsoDispObj
    {
        void Delete();
        object Application { get; }
        string CreatedBy { get; }
        object CreatedDate { get; }
        int Creator { get; }
        string ModifiedBy { get; }
        object ModifiedDate { get; }
        object Parent { get; }
        string URL { get; }
    }

    public interface SharedWorkspaceFiles : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.SharedWorkspaceFile this[int Index] { get; }
        global::Microsoft.Office.Core.SharedWorkspaceFile Add(string FileName, object ParentFolder, object OverwriteIfFileAlreadyExists, object KeepInSync);
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        bool ItemCountExceeded { get; }
        object Parent { get; }
    }

    public interface SharedWorkspaceFolder : _IMsoDispObj
    {
        void Delete(object DeleteEventIfFolderContainsFiles);
        object Application { get; }
        int Creator { get; }
        string FolderName { get; }
        object Parent { get; }
    }

    public interface SharedWorkspaceFolders : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.SharedWorkspaceFolder this[int Index] { get; }
        global::Microsoft.Office.Core.SharedWorkspaceFolder Add(string FolderName, object ParentFolder);
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        bool ItemCountExceeded { get; }
        object Parent { get; }
    }

    public interface SharedWorkspaceLink : _IMsoDispObj
    {
        void Delete();
        void Save();
        object Application { get; }
        string CreatedBy { get; }
        object CreatedDate { get; }
        int Creator { get; }
        string Description { get; set; }
        string ModifiedBy { get; }
        object ModifiedDate { get; }
        string Notes { get; set; }
        object Parent { get; }
        string URL { get; set; }
    }

    public interface SharedWorkspaceLinks : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.SharedWorkspaceLink this[int Index] { get; }
        global::Microsoft.Office.Core.SharedWorkspaceLink Add(string URL, object Description, object Notes);
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        bool ItemCountExceeded { get; }
        object Parent { get; }
    }

    public interface SharedWorkspaceMember : _IMsoDispObj
    {
        void Delete();
        object Application { get; }
        int Creator { get; }
        string DomainName { get; }
        string Email { get; }
        string Id { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface SharedWorkspaceMembers : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.SharedWorkspaceMember this[int Index] { get; }
        global::Microsoft.Office.Core.SharedWorkspaceMember Add(string Email, string DomainName, string DisplayName, object Role);
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        bool ItemCountExceeded { get; }
        object Parent { get; }
    }

    public interface SharedWorkspaceTask : _IMsoDispObj
    {
        void Delete();
        void Save();
        object Application { get; }
        string AssignedTo { get; set; }
        string CreatedBy { get; }
        object CreatedDate { get; }
        int Creator { get; }
        string Description { get; set; }
        object DueDate { get; set; }
        string ModifiedBy { get; }
        object ModifiedDate { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoSharedWorkspaceTaskPriority Priority { get; set; }
        global::Microsoft.Office.Core.MsoSharedWorkspaceTaskStatus Status { get; set; }
        string Title { get; set; }
    }

    public interface SharedWorkspaceTasks : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.SharedWorkspaceTask this[int Index] { get; }
        global::Microsoft.Office.Core.SharedWorkspaceTask Add(string Title, object Status, object Priority, object Assignee, object Description, object DueDate);
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        bool ItemCountExceeded { get; }
        object Parent { get; }
    }

    public interface Signature : _IMsoDispObj
    {
        void Delete();
        void ShowDetails();
        void Sign(object varSigImg, object varDelSuggSigner, object varDelSuggSignerLine2, object varDelSuggSignerEmail);
        object Application { get; }
        bool AttachCertificate { get; set; }
        bool CanSetup { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.SignatureInfo Details { get; }
        object ExpireDate { get; }
        bool IsCertificateExpired { get; }
        bool IsCertificateRevoked { get; }
        bool IsSignatureLine { get; }
        bool IsSigned { get; }
        bool IsValid { get; }
        string Issuer { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.SignatureSetup Setup { get; }
        object SignDate { get; }
        object SignatureLineShape { get; }
        string Signer { get; }
        int SortHint { get; }
    }

    public interface SignatureDetail
    {
    }

    public interface SignatureInfo : _IMsoDispObj
    {
        object GetCertificateDetail(global::Microsoft.Office.Core.CertificateDetail certdet);
        object GetSignatureDetail(global::Microsoft.Office.Core.SignatureDetail sigdet);
        void SelectCertificateDetailByThumbprint(string bstrThumbprint);
        void SelectSignatureCertificate(object ParentWindow);
        void ShowSignatureCertificate(object ParentWindow);
        object Application { get; }
        global::Microsoft.Office.Core.CertificateVerificationResults CertificateVerificationResults { get; }
        global::Microsoft.Office.Core.ContentVerificationResults ContentVerificationResults { get; }
        int Creator { get; }
        bool IsCertificateExpired { get; }
        bool IsCertificateRevoked { get; }
        bool IsCertificateUntrusted { get; }
        bool IsValid { get; }
        bool ReadOnly { get; }
        string SignatureComment { get; set; }
        global::stdole.IPictureDisp SignatureImage { get; set; }
        string SignatureProvider { get; }
        string SignatureText { get; set; }
    }

    public interface SignatureLineImage
    {
    }

    public interface SignatureProvider
    {
        global::stdole.IPictureDisp GenerateSignatureLineImage(global::Microsoft.Office.Core.SignatureLineImage siglnimg, global::Microsoft.Office.Core.SignatureSetup psigsetup, global::Microsoft.Office.Core.SignatureInfo psiginfo, object XmlDsigStream);
        object GetProviderDetail(global::Microsoft.Office.Core.SignatureProviderDetail sigprovdet);
        global::System.Array HashStream(object QueryContinue, object Stream);
        void NotifySignatureAdded(object ParentWindow, global::Microsoft.Office.Core.SignatureSetup psigsetup, global::Microsoft.Office.Core.SignatureInfo psiginfo);
        void ShowSignatureDetails(object ParentWindow, global::Microsoft.Office.Core.SignatureSetup psigsetup, global::Microsoft.Office.Core.SignatureInfo psiginfo, object XmlDsigStream, ref global::Microsoft.Office.Core.ContentVerificationResults pcontverres, ref global::Microsoft.Office.Core.CertificateVerificationResults pcertverres);
        void ShowSignatureSetup(object ParentWindow, global::Microsoft.Office.Core.SignatureSetup psigsetup);
        void ShowSigningCeremony(object ParentWindow, global::Microsoft.Office.Core.SignatureSetup psigsetup, global::Microsoft.Office.Core.SignatureInfo psiginfo);
        void SignXmlDsig(object QueryContinue, global::Microsoft.Office.Core.SignatureSetup psigsetup, global::Microsoft.Office.Core.SignatureInfo psiginfo, object XmlDsigStream);
        void VerifyXmlDsig(object QueryContinue, global::Microsoft.Office.Core.SignatureSetup psigsetup, global::Microsoft.Office.Core.SignatureInfo psiginfo, object XmlDsigStream, ref global::Microsoft.Office.Core.ContentVerificationResults pcontverres, ref global::Microsoft.Office.Core.CertificateVerificationResults pcertverres);
    }

    public interface SignatureProviderDetail
    {
    }

    public interface SignatureSet : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.Signature this[int iSig] { get; }
        global::Microsoft.Office.Core.Signature Add();
        global::Microsoft.Office.Core.Signature AddNonVisibleSignature(object varSigProv);
        global::Microsoft.Office.Core.Signature AddSignatureLine(object varSigProv);
        void Commit();
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        bool CanAddSignatureLine { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
        bool ShowSignaturesPane { set; }
        global::Microsoft.Office.Core.MsoSignatureSubset Subset { get; set; }
    }

    public interface SignatureSetup : _IMsoDispObj
    {
        string AdditionalXml { get; set; }
        bool AllowComments { get; set; }
        object Application { get; }
        int Creator { get; }
        string Id { get; }
        bool ReadOnly { get; }
        bool ShowSignDate { get; set; }
        string SignatureProvider { get; }
        string SigningInstructions { get; set; }
        string SuggestedSigner { get; set; }
        string SuggestedSignerEmail { get; set; }
        string SuggestedSignerLine2 { get; set; }
    }

    public interface SmartArt : _IMsoDispObj
    {
        void Reset();
        global::Microsoft.Office.Core.SmartArtNodes AllNodes { get; }
        object Application { get; }
        global::Microsoft.Office.Core.SmartArtColor Color { get; set; }
        int Creator { get; }
        global::Microsoft.Office.Core.SmartArtLayout Layout { get; set; }
        global::Microsoft.Office.Core.SmartArtNodes Nodes { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.SmartArtQuickStyle QuickStyle { get; set; }
        global::Microsoft.Office.Core.MsoTriState Reverse { get; set; }
    }

    public interface SmartArtColor : _IMsoDispObj
    {
        object Application { get; }
        string Category { get; }
        int Creator { get; }
        string Description { get; }
        string Id { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface SmartArtColors : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.SmartArtColor this[object Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface SmartArtLayout : _IMsoDispObj
    {
        object Application { get; }
        string Category { get; }
        int Creator { get; }
        string Description { get; }
        string Id { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface SmartArtLayouts : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.SmartArtLayout this[object Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface SmartArtNode : _IMsoDispObj
    {
        global::Microsoft.Office.Core.SmartArtNode AddNode(global::Microsoft.Office.Core.MsoSmartArtNodePosition Position, global::Microsoft.Office.Core.MsoSmartArtNodeType Type);
        void Delete();
        void Demote();
        void Larger();
        void Promote();
        void ReorderDown();
        void ReorderUp();
        void Smaller();
        object Application { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.MsoTriState Hidden { get; }
        int Level { get; }
        global::Microsoft.Office.Core.SmartArtNodes Nodes { get; }
        global::Microsoft.Office.Core.MsoOrgChartLayoutType OrgChartLayout { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.SmartArtNode ParentNode { get; }
        global::Microsoft.Office.Core.ShapeRange Shapes { get; }
        global::Microsoft.Office.Core.TextFrame2 TextFrame2 { get; }
        global::Microsoft.Office.Core.MsoSmartArtNodeType Type { get; }
    }

    public interface SmartArtNodes : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.SmartArtNode this[object Index] { get; }
        global::Microsoft.Office.Core.SmartArtNode Add();
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface SmartArtQuickStyle : _IMsoDispObj
    {
        object Application { get; }
        string Category { get; }
        int Creator { get; }
        string Description { get; }
        string Id { get; }
        string Name { get; }
        object Parent { get; }
    }

    public interface SmartArtQuickStyles : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.SmartArtQuickStyle this[object Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface SmartDocument : _IMsoDispObj
    {
        void PickSolution(bool ConsiderAllSchemas);
        void RefreshPane();
        object Application { get; }
        int Creator { get; }
        string SolutionID { get; set; }
        string SolutionURL { get; set; }
    }

    public interface SoftEdgeFormat : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        float Radius { get; set; }
        global::Microsoft.Office.Core.MsoSoftEdgeType Type { get; set; }
    }

    public interface Sync : _IMsoDispObj
    {
        void GetUpdate();
        void OpenVersion(global::Microsoft.Office.Core.MsoSyncVersionType SyncVersionType);
        void PutUpdate();
        void ResolveConflict(global::Microsoft.Office.Core.MsoSyncConflictResolutionType SyncConflictResolution);
        void Unsuspend();
        object Application { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.MsoSyncErrorType ErrorType { get; }
        object LastSyncTime { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoSyncStatusType Status { get; }
        string WorkspaceLastChangedBy { get; }
    }

    public interface TabStop2 : _IMsoDispObj
    {
        void Clear();
        object Application { get; }
        int Creator { get; }
        object Parent { get; }
        float Position { get; set; }
        global::Microsoft.Office.Core.MsoTabStopType Type { get; set; }
    }

    public interface TabStops2 : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.TabStop2 Add(global::Microsoft.Office.Core.MsoTabStopType Type, float Position);
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.TabStop2 Item(object Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        float DefaultSpacing { get; set; }
        object Parent { get; }
    }

    public interface TextColumn2 : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        int Number { get; set; }
        float Spacing { get; set; }
        global::Microsoft.Office.Core.MsoTextDirection TextDirection { get; set; }
    }

    public interface TextEffectFormat : _IMsoDispObj
    {
        void ToggleVerticalText();
        global::Microsoft.Office.Core.MsoTextEffectAlignment Alignment { get; set; }
        object Application { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.MsoTriState FontBold { get; set; }
        global::Microsoft.Office.Core.MsoTriState FontItalic { get; set; }
        string FontName { get; set; }
        float FontSize { get; set; }
        global::Microsoft.Office.Core.MsoTriState KernedPairs { get; set; }
        global::Microsoft.Office.Core.MsoTriState NormalizedHeight { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoPresetTextEffectShape PresetShape { get; set; }
        global::Microsoft.Office.Core.MsoPresetTextEffect PresetTextEffect { get; set; }
        global::Microsoft.Office.Core.MsoTriState RotatedChars { get; set; }
        string Text { get; set; }
        float Tracking { get; set; }
    }

    public interface TextFrame : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        float MarginBottom { get; set; }
        float MarginLeft { get; set; }
        float MarginRight { get; set; }
        float MarginTop { get; set; }
        global::Microsoft.Office.Core.MsoTextOrientation Orientation { get; set; }
        object Parent { get; }
    }

    public interface TextFrame2 : _IMsoDispObj
    {
        void DeleteText();
        object Application { get; }
        global::Microsoft.Office.Core.MsoAutoSize AutoSize { get; set; }
        global::Microsoft.Office.Core.TextColumn2 Column { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.MsoTriState HasText { get; }
        global::Microsoft.Office.Core.MsoHorizontalAnchor HorizontalAnchor { get; set; }
        float MarginBottom { get; set; }
        float MarginLeft { get; set; }
        float MarginRight { get; set; }
        float MarginTop { get; set; }
        global::Microsoft.Office.Core.MsoTriState NoTextRotation { get; set; }
        global::Microsoft.Office.Core.MsoTextOrientation Orientation { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoPathFormat PathFormat { get; set; }
        global::Microsoft.Office.Core.Ruler2 Ruler { get; }
        global::Microsoft.Office.Core.TextRange2 TextRange { get; }
        global::Microsoft.Office.Core.ThreeDFormat ThreeD { get; }
        global::Microsoft.Office.Core.MsoVerticalAnchor VerticalAnchor { get; set; }
        global::Microsoft.Office.Core.MsoWarpFormat WarpFormat { get; set; }
        global::Microsoft.Office.Core.MsoPresetTextEffect WordArtformat { get; set; }
        global::Microsoft.Office.Core.MsoTriState WordWrap { get; set; }
    }

    public interface TextRange2
    {
    }

    public interface ThemeColor : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        object Parent { get; }
        int RGB { get; set; }
        global::Microsoft.Office.Core.MsoThemeColorSchemeIndex ThemeColorSchemeIndex { get; }
    }

    public interface ThemeColorScheme : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.ThemeColor Colors(global::Microsoft.Office.Core.MsoThemeColorSchemeIndex Index);
        int GetCustomColor(string Name);
        global::System.Collections.IEnumerator GetEnumerator();
        void Load(string FileName);
        void Save(string FileName);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface ThemeEffectScheme : _IMsoDispObj
    {
        void Load(string FileName);
        object Application { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface ThemeFont : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        string Name { get; set; }
        object Parent { get; }
    }

    public interface ThemeFontScheme : _IMsoDispObj
    {
        void Load(string FileName);
        void Save(string FileName);
        object Application { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.ThemeFonts MajorFont { get; }
        global::Microsoft.Office.Core.ThemeFonts MinorFont { get; }
        object Parent { get; }
    }

    public interface ThemeFonts : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.ThemeFont Item(global::Microsoft.Office.Core.MsoFontLanguageIndex Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface ThreeDFormat : _IMsoDispObj
    {
        void IncrementRotationHorizontal(float Increment);
        void IncrementRotationVertical(float Increment);
        void IncrementRotationX(float Increment);
        void IncrementRotationY(float Increment);
        void IncrementRotationZ(float Increment);
        void ResetRotation();
        void SetExtrusionDirection(global::Microsoft.Office.Core.MsoPresetExtrusionDirection PresetExtrusionDirection);
        void SetPresetCamera(global::Microsoft.Office.Core.MsoPresetCamera PresetCamera);
        void SetThreeDFormat(global::Microsoft.Office.Core.MsoPresetThreeDFormat PresetThreeDFormat);
        object Application { get; }
        float BevelBottomDepth { get; set; }
        float BevelBottomInset { get; set; }
        global::Microsoft.Office.Core.MsoBevelType BevelBottomType { get; set; }
        float BevelTopDepth { get; set; }
        float BevelTopInset { get; set; }
        global::Microsoft.Office.Core.MsoBevelType BevelTopType { get; set; }
        global::Microsoft.Office.Core.ColorFormat ContourColor { get; }
        float ContourWidth { get; set; }
        int Creator { get; }
        float Depth { get; set; }
        global::Microsoft.Office.Core.ColorFormat ExtrusionColor { get; }
        global::Microsoft.Office.Core.MsoExtrusionColorType ExtrusionColorType { get; set; }
        float FieldOfView { get; set; }
        float LightAngle { get; set; }
        object Parent { get; }
        global::Microsoft.Office.Core.MsoTriState Perspective { get; set; }
        global::Microsoft.Office.Core.MsoPresetCamera PresetCamera { get; }
        global::Microsoft.Office.Core.MsoPresetExtrusionDirection PresetExtrusionDirection { get; }
        global::Microsoft.Office.Core.MsoLightRigType PresetLighting { get; set; }
        global::Microsoft.Office.Core.MsoPresetLightingDirection PresetLightingDirection { get; set; }
        global::Microsoft.Office.Core.MsoPresetLightingSoftness PresetLightingSoftness { get; set; }
        global::Microsoft.Office.Core.MsoPresetMaterial PresetMaterial { get; set; }
        global::Microsoft.Office.Core.MsoPresetThreeDFormat PresetThreeDFormat { get; }
        global::Microsoft.Office.Core.MsoTriState ProjectText { get; set; }
        float RotationX { get; set; }
        float RotationY { get; set; }
        float RotationZ { get; set; }
        global::Microsoft.Office.Core.MsoTriState Visible { get; set; }
        float Z { get; set; }
    }

    public interface UserPermission : _IMsoDispObj
    {
        void Remove();
        object Application { get; }
        int Creator { get; }
        object ExpirationDate { get; set; }
        object Parent { get; }
        int Permission { get; set; }
        string UserId { get; }
    }

    public interface WebComponent
    {
        void Commit();
        void Revert();
        void SetPlaceHolderGraphic(string PlaceHolderGraphic);
        string HTML { get; set; }
        int Height { get; set; }
        string Name { get; set; }
        object Shape { get; }
        string URL { get; set; }
        int Width { get; set; }
    }

    public interface WebComponentFormat
    {
        void LaunchPropertiesWindow();
        object Application { get; }
        string HTML { get; set; }
        int Height { get; set; }
        string Name { get; set; }
        object Parent { get; }
        string PreviewGraphic { get; set; }
        string URL { get; set; }
        int Width { get; set; }
    }

    public interface WebComponentProperties
    {
        string HTML { get; set; }
        int Height { get; set; }
        string Name { get; set; }
        string PreviewGraphic { get; set; }
        string PreviewHTML { get; set; }
        object Shape { get; }
        string Tag { get; set; }
        string URL { get; set; }
        int Width { get; set; }
    }

    public interface WebComponentWindowExternal
    {
        void CloseWindow();
        object Application { get; }
        string ApplicationName { get; }
        int ApplicationVersion { get; }
        int InterfaceVersion { get; }
        global::Microsoft.Office.Core.WebComponent WebComponent { get; }
    }

    public interface WebPageFont : _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
        string FixedWidthFont { get; set; }
        float FixedWidthFontSize { get; set; }
        string ProportionalFont { get; set; }
        float ProportionalFontSize { get; set; }
    }

    public interface WebPageFonts : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.WebPageFont this[global::Microsoft.Office.Core.MsoCharacterSet Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface WorkflowTask : _IMsoDispObj
    {
        int Show();
        object Application { get; }
        string AssignedTo { get; }
        string CreatedBy { get; }
        global::System.DateTime CreatedDate { get; }
        int Creator { get; }
        string Description { get; }
        global::System.DateTime DueDate { get; }
        string Id { get; }
        string ListID { get; }
        string Name { get; }
        string WorkflowID { get; }
    }

    public interface WorkflowTasks : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.WorkflowTask this[int Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface WorkflowTemplate : _IMsoDispObj
    {
        int Show();
        object Application { get; }
        int Creator { get; }
        string Description { get; }
        string DocumentLibraryName { get; }
        string DocumentLibraryURL { get; }
        string Id { get; }
        string Name { get; }
    }

    public interface WorkflowTemplates : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.WorkflowTemplate this[int Index] { get; }
        global::System.Collections.IEnumerator GetEnumerator();
        object Application { get; }
        int Count { get; }
        int Creator { get; }
    }

    public interface _CommandBarActiveX : CommandBarControl, IAccessible, _IMsoOleAccDispObj
    {
        global::Microsoft.Office.Core.CommandBarControl Copy(object Bar, object Before);
        void Delete(object Temporary);
        void EnsureControl();
        void Execute();
        global::Microsoft.Office.Core.CommandBarControl Move(object Bar, object Before);
        void Reserved1();
        void Reserved2();
        void Reserved3();
        void Reserved4();
        void Reserved5();
        void Reserved6();
        void Reserved7();
        void Reset();
        void SetFocus();
        void SetInnerObjectFactory(object pUnk);
        void accDoDefaultAction(object varChild);
        object accHitTest(int xLeft, int yTop);
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild);
        object accNavigate(int navDir, object varStart);
        void accSelect(int flagsSelect, object varChild);
        object get_QueryControlInterface(string bstrIid);
        object get_accChild(object varChild);
        string get_accDefaultAction(object varChild);
        string get_accDescription(object varChild);
        string get_accHelp(object varChild);
        int get_accHelpTopic(out string pszHelpFile, object varChild);
        string get_accKeyboardShortcut(object varChild);
        string get_accName(object varChild);
        object get_accRole(object varChild);
        object get_accState(object varChild);
        string get_accValue(object varChild);
        void set_accName(object varChild, string pszName);
        void set_accValue(object varChild, string pszValue);
        object Application { get; }
        bool BeginGroup { get; set; }
        bool BuiltIn { get; }
        string Caption { get; set; }
        object Control { get; }
        string ControlCLSID { get; set; }
        int Creator { get; }
        string DescriptionText { get; set; }
        bool Enabled { get; set; }
        int Height { get; set; }
        int HelpContextId { get; set; }
        string HelpFile { get; set; }
        int Id { get; }
        int Index { get; }
        object InitWith { set; }
        int InstanceId { get; }
        object InstanceIdPtr { get; }
        bool IsPriorityDropped { get; }
        int Left { get; }
        global::Microsoft.Office.Core.MsoControlOLEUsage OLEUsage { get; set; }
        string OnAction { get; set; }
        string Parameter { get; set; }
        global::Microsoft.Office.Core.CommandBar Parent { get; }
        int Priority { get; set; }
        string Tag { get; set; }
        string TooltipText { get; set; }
        int Top { get; }
        global::Microsoft.Office.Core.MsoControlType Type { get; }
        bool Visible { get; set; }
        int Width { get; set; }
        int accChildCount { get; }
        object accFocus { get; }
        object accParent { get; }
        object accSelection { get; }
    }

    public interface _CommandBarButton : CommandBarControl, IAccessible, _IMsoOleAccDispObj
    {
        global::Microsoft.Office.Core.CommandBarControl Copy(object Bar, object Before);
        void CopyFace();
        void Delete(object Temporary);
        void Execute();
        global::Microsoft.Office.Core.CommandBarControl Move(object Bar, object Before);
        void PasteFace();
        void Reserved1();
        void Reserved2();
        void Reserved3();
        void Reserved4();
        void Reserved5();
        void Reserved6();
        void Reserved7();
        void Reset();
        void SetFocus();
        void accDoDefaultAction(object varChild);
        object accHitTest(int xLeft, int yTop);
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild);
        object accNavigate(int navDir, object varStart);
        void accSelect(int flagsSelect, object varChild);
        object get_accChild(object varChild);
        string get_accDefaultAction(object varChild);
        string get_accDescription(object varChild);
        string get_accHelp(object varChild);
        int get_accHelpTopic(out string pszHelpFile, object varChild);
        string get_accKeyboardShortcut(object varChild);
        string get_accName(object varChild);
        object get_accRole(object varChild);
        object get_accState(object varChild);
        string get_accValue(object varChild);
        void set_accName(object varChild, string pszName);
        void set_accValue(object varChild, string pszValue);
        object Application { get; }
        bool BeginGroup { get; set; }
        bool BuiltIn { get; }
        bool BuiltInFace { get; set; }
        string Caption { get; set; }
        object Control { get; }
        int Creator { get; }
        string DescriptionText { get; set; }
        bool Enabled { get; set; }
        int FaceId { get; set; }
        int Height { get; set; }
        int HelpContextId { get; set; }
        string HelpFile { get; set; }
        global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType HyperlinkType { get; set; }
        int Id { get; }
        int Index { get; }
        int InstanceId { get; }
        object InstanceIdPtr { get; }
        bool IsPriorityDropped { get; }
        int Left { get; }
        global::stdole.IPictureDisp Mask { get; set; }
        global::Microsoft.Office.Core.MsoControlOLEUsage OLEUsage { get; set; }
        string OnAction { get; set; }
        string Parameter { get; set; }
        global::Microsoft.Office.Core.CommandBar Parent { get; }
        global::stdole.IPictureDisp Picture { get; set; }
        int Priority { get; set; }
        string ShortcutText { get; set; }
        global::Microsoft.Office.Core.MsoButtonState State { get; set; }
        global::Microsoft.Office.Core.MsoButtonStyle Style { get; set; }
        string Tag { get; set; }
        string TooltipText { get; set; }
        int Top { get; }
        global::Microsoft.Office.Core.MsoControlType Type { get; }
        bool Visible { get; set; }
        int Width { get; set; }
        int accChildCount { get; }
        object accFocus { get; }
        object accParent { get; }
        object accSelection { get; }
    }

    public interface _CommandBarButtonEvents
    {
        void Click(global::Microsoft.Office.Core.CommandBarButton Ctrl, ref bool CancelDefault);
    }

    public interface _CommandBarButtonEvents_Event
    {
        event global::Microsoft.Office.Core._CommandBarButtonEvents_ClickEventHandler Click;
    }

    public interface _CommandBarComboBox : CommandBarControl, IAccessible, _IMsoOleAccDispObj
    {
        void AddItem(string Text, object Index);
        void Clear();
        global::Microsoft.Office.Core.CommandBarControl Copy(object Bar, object Before);
        void Delete(object Temporary);
        void Execute();
        global::Microsoft.Office.Core.CommandBarControl Move(object Bar, object Before);
        void RemoveItem(int Index);
        void Reserved1();
        void Reserved2();
        void Reserved3();
        void Reserved4();
        void Reserved5();
        void Reserved6();
        void Reserved7();
        void Reset();
        void SetFocus();
        void accDoDefaultAction(object varChild);
        object accHitTest(int xLeft, int yTop);
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild);
        object accNavigate(int navDir, object varStart);
        void accSelect(int flagsSelect, object varChild);
        string get_List(int Index);
        object get_accChild(object varChild);
        string get_accDefaultAction(object varChild);
        string get_accDescription(object varChild);
        string get_accHelp(object varChild);
        int get_accHelpTopic(out string pszHelpFile, object varChild);
        string get_accKeyboardShortcut(object varChild);
        string get_accName(object varChild);
        object get_accRole(object varChild);
        object get_accState(object varChild);
        string get_accValue(object varChild);
        void set_List(int Index, string pbstrItem);
        void set_accName(object varChild, string pszName);
        void set_accValue(object varChild, string pszValue);
        object Application { get; }
        bool BeginGroup { get; set; }
        bool BuiltIn { get; }
        string Caption { get; set; }
        object Control { get; }
        int Creator { get; }
        string DescriptionText { get; set; }
        int DropDownLines { get; set; }
        int DropDownWidth { get; set; }
        bool Enabled { get; set; }
        int Height { get; set; }
        int HelpContextId { get; set; }
        string HelpFile { get; set; }
        int Id { get; }
        int Index { get; }
        int InstanceId { get; }
        object InstanceIdPtr { get; }
        bool IsPriorityDropped { get; }
        int Left { get; }
        int ListCount { get; }
        int ListHeaderCount { get; set; }
        int ListIndex { get; set; }
        global::Microsoft.Office.Core.MsoControlOLEUsage OLEUsage { get; set; }
        string OnAction { get; set; }
        string Parameter { get; set; }
        global::Microsoft.Office.Core.CommandBar Parent { get; }
        int Priority { get; set; }
        global::Microsoft.Office.Core.MsoComboStyle Style { get; set; }
        string Tag { get; set; }
        string Text { get; set; }
        string TooltipText { get; set; }
        int Top { get; }
        global::Microsoft.Office.Core.MsoControlType Type { get; }
        bool Visible { get; set; }
        int Width { get; set; }
        int accChildCount { get; }
        object accFocus { get; }
        object accParent { get; }
        object accSelection { get; }
    }

    public interface _CommandBarComboBoxEvents
    {
        void Change(global::Microsoft.Office.Core.CommandBarComboBox Ctrl);
    }

    public interface _CommandBarComboBoxEvents_Event
    {
        event global::Microsoft.Office.Core._CommandBarComboBoxEvents_ChangeEventHandler Change;
    }

    public interface _CommandBars : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.CommandBar Add(object Name, object Position, object MenuBar, object Temporary);
        global::Microsoft.Office.Core.CommandBar AddEx(object TbidOrName, object Position, object MenuBar, object Temporary, object TbtrProtection);
        void CommitRenderingTransaction(int hwnd);
        void ExecuteMso(string idMso);
        global::Microsoft.Office.Core.CommandBarControl FindControl(object Type, object Id, object Tag, object Visible);
        global::Microsoft.Office.Core.CommandBarControls FindControls(object Type, object Id, object Tag, object Visible);
        bool GetEnabledMso(string idMso);
        global::System.Collections.IEnumerator GetEnumerator();
        global::stdole.IPictureDisp GetImageMso(string idMso, int Width, int Height);
        string GetLabelMso(string idMso);
        bool GetPressedMso(string idMso);
        string GetScreentipMso(string idMso);
        string GetSupertipMso(string idMso);
        bool GetVisibleMso(string idMso);
        void ReleaseFocus();
        int get_IdsString(int ids, out string pbstrName);
        global::Microsoft.Office.Core.CommandBar get_Item(object Index);
        int get_TmcGetName(int tmc, out string pbstrName);
        global::Microsoft.Office.Core.CommandBarControl ActionControl { get; }
        global::Microsoft.Office.Core.CommandBar ActiveMenuBar { get; }
        bool AdaptiveMenus { get; set; }
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        bool DisableAskAQuestionDropdown { get; set; }
        bool DisableCustomize { get; set; }
        bool DisplayFonts { get; set; }
        bool DisplayKeysInTooltips { get; set; }
        bool DisplayTooltips { get; set; }
        bool LargeButtons { get; set; }
        global::Microsoft.Office.Core.MsoMenuAnimation MenuAnimationStyle { get; set; }
        object Parent { get; }
    }

    public interface _CommandBarsEvents
    {
        void OnUpdate();
    }

    public interface _CommandBarsEvents_Event
    {
        event global::Microsoft.Office.Core._CommandBarsEvents_OnUpdateEventHandler OnUpdate;
    }

    public interface _CustomTaskPane
    {
        void Delete();
        object Application { get; }
        object ContentControl { get; }
        global::Microsoft.Office.Core.MsoCTPDockPosition DockPosition { get; set; }
        global::Microsoft.Office.Core.MsoCTPDockPositionRestrict DockPositionRestrict { get; set; }
        int Height { get; set; }
        string Title { get; }
        bool Visible { get; set; }
        int Width { get; set; }
        object Window { get; }
    }

    public interface _CustomTaskPaneEvents
    {
        void DockPositionStateChange(global::Microsoft.Office.Core.CustomTaskPane CustomTaskPaneInst);
        void VisibleStateChange(global::Microsoft.Office.Core.CustomTaskPane CustomTaskPaneInst);
    }

    public interface _CustomTaskPaneEvents_Event
    {
        event global::Microsoft.Office.Core._CustomTaskPaneEvents_DockPositionStateChangeEventHandler DockPositionStateChange;
        event global::Microsoft.Office.Core._CustomTaskPaneEvents_VisibleStateChangeEventHandler VisibleStateChange;
    }

    public interface _CustomXMLPart : _IMsoDispObj
    {
        void AddNode(global::Microsoft.Office.Core.CustomXMLNode Parent, string Name, string NamespaceURI, global::Microsoft.Office.Core.CustomXMLNode NextSibling, global::Microsoft.Office.Core.MsoCustomXMLNodeType NodeType, string NodeValue);
        void Delete();
        bool Load(string FilePath);
        bool LoadXML(string XML);
        global::Microsoft.Office.Core.CustomXMLNodes SelectNodes(string XPath);
        global::Microsoft.Office.Core.CustomXMLNode SelectSingleNode(string XPath);
        object Application { get; }
        bool BuiltIn { get; }
        int Creator { get; }
        global::Microsoft.Office.Core.CustomXMLNode DocumentElement { get; }
        global::Microsoft.Office.Core.CustomXMLValidationErrors Errors { get; }
        string Id { get; }
        global::Microsoft.Office.Core.CustomXMLPrefixMappings NamespaceManager { get; }
        string NamespaceURI { get; }
        object Parent { get; }
        global::Microsoft.Office.Core.CustomXMLSchemaCollection SchemaCollection { get; set; }
        string XML { get; }
    }

    public interface _CustomXMLPartEvents
    {
        void NodeAfterDelete(global::Microsoft.Office.Core.CustomXMLNode OldNode, global::Microsoft.Office.Core.CustomXMLNode OldParentNode, global::Microsoft.Office.Core.CustomXMLNode OldNextSibling, bool InUndoRedo);
        void NodeAfterInsert(global::Microsoft.Office.Core.CustomXMLNode NewNode, bool InUndoRedo);
        void NodeAfterReplace(global::Microsoft.Office.Core.CustomXMLNode OldNode, global::Microsoft.Office.Core.CustomXMLNode NewNode, bool InUndoRedo);
    }

    public interface _CustomXMLPartEvents_Event
    {
        event global::Microsoft.Office.Core._CustomXMLPartEvents_NodeAfterDeleteEventHandler NodeAfterDelete;
        event global::Microsoft.Office.Core._CustomXMLPartEvents_NodeAfterInsertEventHandler NodeAfterInsert;
        event global::Microsoft.Office.Core._CustomXMLPartEvents_NodeAfterReplaceEventHandler NodeAfterReplace;
    }

    public interface _CustomXMLParts : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.CustomXMLPart this[object Index] { get; }
        global::Microsoft.Office.Core.CustomXMLPart Add(string XML, object SchemaCollection);
        global::System.Collections.IEnumerator GetEnumerator();
        global::Microsoft.Office.Core.CustomXMLPart SelectByID(string Id);
        global::Microsoft.Office.Core.CustomXMLParts SelectByNamespace(string NamespaceURI);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface _CustomXMLPartsEvents
    {
        void PartAfterAdd(global::Microsoft.Office.Core.CustomXMLPart NewPart);
        void PartAfterLoad(global::Microsoft.Office.Core.CustomXMLPart Part);
        void PartBeforeDelete(global::Microsoft.Office.Core.CustomXMLPart OldPart);
    }

    public interface _CustomXMLPartsEvents_Event
    {
        event global::Microsoft.Office.Core._CustomXMLPartsEvents_PartAfterAddEventHandler PartAfterAdd;
        event global::Microsoft.Office.Core._CustomXMLPartsEvents_PartAfterLoadEventHandler PartAfterLoad;
        event global::Microsoft.Office.Core._CustomXMLPartsEvents_PartBeforeDeleteEventHandler PartBeforeDelete;
    }

    public interface _CustomXMLSchemaCollection : _IMsoDispObj, global::System.Collections.IEnumerable
    {
        global::Microsoft.Office.Core.CustomXMLSchema Add(string NamespaceURI, string Alias, string FileName, bool InstallForAllUsers);
        void AddCollection(global::Microsoft.Office.Core.CustomXMLSchemaCollection SchemaCollection);
        global::System.Collections.IEnumerator GetEnumerator();
        bool Validate();
        global::Microsoft.Office.Core.CustomXMLSchema get_Item(object Index);
        string get_NamespaceURI(int Index);
        object Application { get; }
        int Count { get; }
        int Creator { get; }
        object Parent { get; }
    }

    public interface _IMsoDispObj
    {
        object Application { get; }
        int Creator { get; }
    }

    public interface _IMsoOleAccDispObj : IAccessible
    {
        void accDoDefaultAction(object varChild);
        object accHitTest(int xLeft, int yTop);
        void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild);
        object accNavigate(int navDir, object varStart);
        void accSelect(int flagsSelect, object varChild);
        object get_accChild(object varChild);
        string get_accDefaultAction(object varChild);
        string get_accDescription(object varChild);
        string get_accHelp(object varChild);
        int get_accHelpTopic(out string pszHelpFile, object varChild);
        string get_accKeyboardShortcut(object varChild);
        string get_accName(object varChild);
        object get_accRole(object varChild);
        object get_accState(object varChild);
        string get_accValue(object varChild);
        void set_accName(object varChild, string pszName);
        void set_accValue(object varChild, string pszValue);
        object Application { get; }
        int Creator { get; }
        int accChildCount { get; }
        object accFocus { get; }
        object accParent { get; }
        object accSelection { get; }
    }

}

namespace stdole
{
    public interface IPictureDisp { }
}
