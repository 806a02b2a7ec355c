// Stand-in for the part of namespace Microsoft.Office.Core that the Shim*Class types target, which no registry serves; written from its callers in src/.
// Each class implements every interface its shim binds: properties keep what is set, methods return default values,
// events are plain events. CustomXMLSchemaCollectionClass has the virtual members its stub overrides.
// No member is inlined, so a detour of it is seen by every caller.
using System.Runtime.CompilerServices;
using static System.Runtime.CompilerServices.MethodImplOptions;

#pragma warning disable CS0067 // the events are raised by no one here
namespace Microsoft.Office.Core
{
    public class CommandBarButtonClass : CommandBarButton, CommandBarControl, IAccessible, _CommandBarButton, _CommandBarButtonEvents_Event, _IMsoOleAccDispObj
    {
        public int accChildCount { [MethodImpl(NoInlining)] get; }
        public object accFocus { [MethodImpl(NoInlining)] get; }
        public object accParent { [MethodImpl(NoInlining)] get; }
        public object accSelection { [MethodImpl(NoInlining)] get; }
        public object Application { [MethodImpl(NoInlining)] get; }
        public bool BeginGroup { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public bool BuiltIn { [MethodImpl(NoInlining)] get; }
        public bool BuiltInFace { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string Caption { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public object Control { [MethodImpl(NoInlining)] get; }
        public int Creator { [MethodImpl(NoInlining)] get; }
        public string DescriptionText { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public bool Enabled { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int FaceId { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int Height { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int HelpContextId { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string HelpFile { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public MsoCommandBarButtonHyperlinkType HyperlinkType { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int Id { [MethodImpl(NoInlining)] get; }
        public int Index { [MethodImpl(NoInlining)] get; }
        public int InstanceId { [MethodImpl(NoInlining)] get; }
        public object InstanceIdPtr { [MethodImpl(NoInlining)] get; }
        public bool IsPriorityDropped { [MethodImpl(NoInlining)] get; }
        public int Left { [MethodImpl(NoInlining)] get; }
        public stdole.IPictureDisp Mask { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public MsoControlOLEUsage OLEUsage { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string OnAction { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string Parameter { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public CommandBar Parent { [MethodImpl(NoInlining)] get; }
        public stdole.IPictureDisp Picture { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int Priority { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string ShortcutText { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public MsoButtonState State { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public MsoButtonStyle Style { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string Tag { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string TooltipText { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int Top { [MethodImpl(NoInlining)] get; }
        public MsoControlType Type { [MethodImpl(NoInlining)] get; }
        public bool Visible { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int Width { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        [MethodImpl(NoInlining)] public void accDoDefaultAction(object varChild) { }
        [MethodImpl(NoInlining)] public object accHitTest(int xLeft, int yTop) { return default(object); }
        /// <summary>
        /// accLocation reports 0 for left, top, width and height here, where Office reports the
        /// control's screen rectangle.
        /// </summary>
        [MethodImpl(NoInlining)] public void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild) { pxLeft = default(int); pyTop = default(int); pcxWidth = default(int); pcyHeight = default(int); }
        [MethodImpl(NoInlining)] public object accNavigate(int navDir, object varStart) { return default(object); }
        [MethodImpl(NoInlining)] public void accSelect(int flagsSelect, object varChild) { }
        /// <summary>
        /// Copy gives null here, and so does Move further down. In Office both give the control as
        /// copied or moved onto the target bar.
        /// </summary>
        [MethodImpl(NoInlining)] public CommandBarControl Copy(object Bar, object Before) { return default(CommandBarControl); }
        [MethodImpl(NoInlining)] public void CopyFace() { }
        /// <summary>
        /// Delete leaves the control in place here, unlike Office, where it removes the control
        /// from its command bar.
        /// </summary>
        [MethodImpl(NoInlining)] public void Delete(object Temporary) { }
        /// <summary>
        /// Execute does nothing here. In Office it runs the procedure or built-in command assigned
        /// to the control.
        /// </summary>
        [MethodImpl(NoInlining)] public void Execute() { }
        [MethodImpl(NoInlining)] public object get_accChild(object varChild) { return default(object); }
        [MethodImpl(NoInlining)] public string get_accDefaultAction(object varChild) { return default(string); }
        [MethodImpl(NoInlining)] public string get_accDescription(object varChild) { return default(string); }
        [MethodImpl(NoInlining)] public string get_accHelp(object varChild) { return default(string); }
        [MethodImpl(NoInlining)] public int get_accHelpTopic(out string pszHelpFile, object varChild) { pszHelpFile = default(string); return default(int); }
        [MethodImpl(NoInlining)] public string get_accKeyboardShortcut(object varChild) { return default(string); }
        [MethodImpl(NoInlining)] public string get_accName(object varChild) { return default(string); }
        [MethodImpl(NoInlining)] public object get_accRole(object varChild) { return default(object); }
        [MethodImpl(NoInlining)] public object get_accState(object varChild) { return default(object); }
        [MethodImpl(NoInlining)] public string get_accValue(object varChild) { return default(string); }
        [MethodImpl(NoInlining)] public CommandBarControl Move(object Bar, object Before) { return default(CommandBarControl); }
        [MethodImpl(NoInlining)] public void PasteFace() { }
        [MethodImpl(NoInlining)] public void Reserved1() { }
        [MethodImpl(NoInlining)] public void Reserved2() { }
        [MethodImpl(NoInlining)] public void Reserved3() { }
        [MethodImpl(NoInlining)] public void Reserved4() { }
        [MethodImpl(NoInlining)] public void Reserved5() { }
        [MethodImpl(NoInlining)] public void Reserved6() { }
        [MethodImpl(NoInlining)] public void Reserved7() { }
        [MethodImpl(NoInlining)] public void Reset() { }
        [MethodImpl(NoInlining)] public void set_accName(object varChild, string pszName) { }
        [MethodImpl(NoInlining)] public void set_accValue(object varChild, string pszValue) { }
        [MethodImpl(NoInlining)] public void SetFocus() { }
        [method: MethodImpl(NoInlining)] public event _CommandBarButtonEvents_ClickEventHandler Click;
    }

    public class CommandBarComboBoxClass : CommandBarComboBox, CommandBarControl, IAccessible, _CommandBarComboBox, _CommandBarComboBoxEvents_Event, _IMsoOleAccDispObj
    {
        public int accChildCount { [MethodImpl(NoInlining)] get; }
        public object accFocus { [MethodImpl(NoInlining)] get; }
        public object accParent { [MethodImpl(NoInlining)] get; }
        public object accSelection { [MethodImpl(NoInlining)] get; }
        public object Application { [MethodImpl(NoInlining)] get; }
        public bool BeginGroup { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public bool BuiltIn { [MethodImpl(NoInlining)] get; }
        public string Caption { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public object Control { [MethodImpl(NoInlining)] get; }
        public int Creator { [MethodImpl(NoInlining)] get; }
        public string DescriptionText { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int DropDownLines { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int DropDownWidth { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public bool Enabled { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int Height { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int HelpContextId { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string HelpFile { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int Id { [MethodImpl(NoInlining)] get; }
        public int Index { [MethodImpl(NoInlining)] get; }
        public int InstanceId { [MethodImpl(NoInlining)] get; }
        public object InstanceIdPtr { [MethodImpl(NoInlining)] get; }
        public bool IsPriorityDropped { [MethodImpl(NoInlining)] get; }
        public int Left { [MethodImpl(NoInlining)] get; }
        public int ListCount { [MethodImpl(NoInlining)] get; }
        public int ListHeaderCount { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int ListIndex { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public MsoControlOLEUsage OLEUsage { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string OnAction { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string Parameter { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public CommandBar Parent { [MethodImpl(NoInlining)] get; }
        public int Priority { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public MsoComboStyle Style { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string Tag { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string Text { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public string TooltipText { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int Top { [MethodImpl(NoInlining)] get; }
        public MsoControlType Type { [MethodImpl(NoInlining)] get; }
        public bool Visible { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int Width { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        [MethodImpl(NoInlining)] public void accDoDefaultAction(object varChild) { }
        [MethodImpl(NoInlining)] public object accHitTest(int xLeft, int yTop) { return default(object); }
        [MethodImpl(NoInlining)] public void accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild) { pxLeft = default(int); pyTop = default(int); pcxWidth = default(int); pcyHeight = default(int); }
        [MethodImpl(NoInlining)] public object accNavigate(int navDir, object varStart) { return default(object); }
        [MethodImpl(NoInlining)] public void accSelect(int flagsSelect, object varChild) { }
        /// <summary>
        /// AddItem stores nothing here, so ListCount stays 0 and get_List gives null for any index.
        /// In Office the item joins the list and raises ListCount by one.
        /// </summary>
        [MethodImpl(NoInlining)] public void AddItem(string Text, object Index) { }
        [MethodImpl(NoInlining)] public void Clear() { }
        [MethodImpl(NoInlining)] public CommandBarControl Copy(object Bar, object Before) { return default(CommandBarControl); }
        [MethodImpl(NoInlining)] public void Delete(object Temporary) { }
        [MethodImpl(NoInlining)] public void Execute() { }
        [MethodImpl(NoInlining)] public object get_accChild(object varChild) { return default(object); }
        [MethodImpl(NoInlining)] public string get_accDefaultAction(object varChild) { return default(string); }
        [MethodImpl(NoInlining)] public string get_accDescription(object varChild) { return default(string); }
        [MethodImpl(NoInlining)] public string get_accHelp(object varChild) { return default(string); }
        [MethodImpl(NoInlining)] public int get_accHelpTopic(out string pszHelpFile, object varChild) { pszHelpFile = default(string); return default(int); }
        [MethodImpl(NoInlining)] public string get_accKeyboardShortcut(object varChild) { return default(string); }
        [MethodImpl(NoInlining)] public string get_accName(object varChild) { return default(string); }
        [MethodImpl(NoInlining)] public object get_accRole(object varChild) { return default(object); }
        [MethodImpl(NoInlining)] public object get_accState(object varChild) { return default(object); }
        [MethodImpl(NoInlining)] public string get_accValue(object varChild) { return default(string); }
        [MethodImpl(NoInlining)] public string get_List(int Index) { return default(string); }
        [MethodImpl(NoInlining)] public CommandBarControl Move(object Bar, object Before) { return default(CommandBarControl); }
        /// <summary>
        /// RemoveItem and Clear remove nothing here, since no list is kept. In Office they take
        /// items out of the combo box's list.
        /// </summary>
        [MethodImpl(NoInlining)] public void RemoveItem(int Index) { }
        [MethodImpl(NoInlining)] public void Reserved1() { }
        [MethodImpl(NoInlining)] public void Reserved2() { }
        [MethodImpl(NoInlining)] public void Reserved3() { }
        [MethodImpl(NoInlining)] public void Reserved4() { }
        [MethodImpl(NoInlining)] public void Reserved5() { }
        [MethodImpl(NoInlining)] public void Reserved6() { }
        [MethodImpl(NoInlining)] public void Reserved7() { }
        [MethodImpl(NoInlining)] public void Reset() { }
        [MethodImpl(NoInlining)] public void set_accName(object varChild, string pszName) { }
        [MethodImpl(NoInlining)] public void set_accValue(object varChild, string pszValue) { }
        [MethodImpl(NoInlining)] public void set_List(int Index, string pbstrItem) { }
        [MethodImpl(NoInlining)] public void SetFocus() { }
        [method: MethodImpl(NoInlining)] public event _CommandBarComboBoxEvents_ChangeEventHandler Change;
    }

    public class CommandBarsClass : CommandBars, System.Collections.IEnumerable, _CommandBars, _CommandBarsEvents_Event, _IMsoDispObj
    {
        public CommandBarControl ActionControl { [MethodImpl(NoInlining)] get; }
        public CommandBar ActiveMenuBar { [MethodImpl(NoInlining)] get; }
        public bool AdaptiveMenus { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public object Application { [MethodImpl(NoInlining)] get; }
        /// <summary>
        /// Count has no setter and is always 0 here. In Office it is the number of command bars in
        /// the collection.
        /// </summary>
        public int Count { [MethodImpl(NoInlining)] get; }
        public int Creator { [MethodImpl(NoInlining)] get; }
        public bool DisableAskAQuestionDropdown { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public bool DisableCustomize { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public bool DisplayFonts { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public bool DisplayKeysInTooltips { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public bool DisplayTooltips { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public bool LargeButtons { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public MsoMenuAnimation MenuAnimationStyle { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public object Parent { [MethodImpl(NoInlining)] get; }
        [MethodImpl(NoInlining)] public CommandBar Add(object Name, object Position, object MenuBar, object Temporary) { return default(CommandBar); }
        [MethodImpl(NoInlining)] public CommandBar AddEx(object TbidOrName, object Position, object MenuBar, object Temporary, object TbtrProtection) { return default(CommandBar); }
        [MethodImpl(NoInlining)] public void CommitRenderingTransaction(int hwnd) { }
        /// <summary>
        /// ExecuteMso does nothing here, unlike Office, which runs the built-in control named by
        /// idMso.
        /// </summary>
        [MethodImpl(NoInlining)] public void ExecuteMso(string idMso) { }
        [MethodImpl(NoInlining)] public CommandBarControl FindControl(object Type, object Id, object Tag, object Visible) { return default(CommandBarControl); }
        [MethodImpl(NoInlining)] public CommandBarControls FindControls(object Type, object Id, object Tag, object Visible) { return default(CommandBarControls); }
        [MethodImpl(NoInlining)] public int get_IdsString(int ids, out string pbstrName) { pbstrName = default(string); return default(int); }
        /// <summary>
        /// get_Item gives null for any index here. In Office a name or 1-based index finds the
        /// command bar, and one that matches none raises an error.
        /// </summary>
        [MethodImpl(NoInlining)] public CommandBar get_Item(object Index) { return default(CommandBar); }
        [MethodImpl(NoInlining)] public int get_TmcGetName(int tmc, out string pbstrName) { pbstrName = default(string); return default(int); }
        [MethodImpl(NoInlining)] public bool GetEnabledMso(string idMso) { return default(bool); }
        /// <summary>
        /// GetEnumerator gives null here, so a foreach over this collection throws
        /// NullReferenceException. Office enumerates its command bars.
        /// </summary>
        [MethodImpl(NoInlining)] public System.Collections.IEnumerator GetEnumerator() { return default(System.Collections.IEnumerator); }
        [MethodImpl(NoInlining)] public stdole.IPictureDisp GetImageMso(string idMso, int Width, int Height) { return default(stdole.IPictureDisp); }
        [MethodImpl(NoInlining)] public string GetLabelMso(string idMso) { return default(string); }
        [MethodImpl(NoInlining)] public bool GetPressedMso(string idMso) { return default(bool); }
        [MethodImpl(NoInlining)] public string GetScreentipMso(string idMso) { return default(string); }
        [MethodImpl(NoInlining)] public string GetSupertipMso(string idMso) { return default(string); }
        [MethodImpl(NoInlining)] public bool GetVisibleMso(string idMso) { return default(bool); }
        [MethodImpl(NoInlining)] public void ReleaseFocus() { }
        [method: MethodImpl(NoInlining)] public event _CommandBarsEvents_OnUpdateEventHandler OnUpdate;
    }

    public class CustomTaskPaneClass : CustomTaskPane, _CustomTaskPane, _CustomTaskPaneEvents_Event
    {
        public object Application { [MethodImpl(NoInlining)] get; }
        public object ContentControl { [MethodImpl(NoInlining)] get; }
        public MsoCTPDockPosition DockPosition { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public MsoCTPDockPositionRestrict DockPositionRestrict { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int Height { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        /// <summary>
        /// Title has no setter and is always null here. In Office it is the title given when the
        /// pane was created.
        /// </summary>
        public string Title { [MethodImpl(NoInlining)] get; }
        public bool Visible { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public int Width { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public object Window { [MethodImpl(NoInlining)] get; }
        /// <summary>
        /// Delete leaves the pane in place here, unlike Office, where it removes the custom task
        /// pane.
        /// </summary>
        [MethodImpl(NoInlining)] public void Delete() { }
        [method: MethodImpl(NoInlining)] public event _CustomTaskPaneEvents_DockPositionStateChangeEventHandler DockPositionStateChange;
        [method: MethodImpl(NoInlining)] public event _CustomTaskPaneEvents_VisibleStateChangeEventHandler VisibleStateChange;
    }

    public class CustomXMLPartClass : CustomXMLPart, _CustomXMLPart, _CustomXMLPartEvents_Event, _IMsoDispObj
    {
        public object Application { [MethodImpl(NoInlining)] get; }
        public bool BuiltIn { [MethodImpl(NoInlining)] get; }
        public int Creator { [MethodImpl(NoInlining)] get; }
        public CustomXMLNode DocumentElement { [MethodImpl(NoInlining)] get; }
        public CustomXMLValidationErrors Errors { [MethodImpl(NoInlining)] get; }
        public string Id { [MethodImpl(NoInlining)] get; }
        public CustomXMLPrefixMappings NamespaceManager { [MethodImpl(NoInlining)] get; }
        public string NamespaceURI { [MethodImpl(NoInlining)] get; }
        public object Parent { [MethodImpl(NoInlining)] get; }
        public CustomXMLSchemaCollection SchemaCollection { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        /// <summary>
        /// XML is always null here, and LoadXML returns false without storing anything. In Office
        /// the part holds and returns the XML it loaded.
        /// </summary>
        public string XML { [MethodImpl(NoInlining)] get; }
        [MethodImpl(NoInlining)] public void AddNode(CustomXMLNode Parent, string Name, string NamespaceURI, CustomXMLNode NextSibling, MsoCustomXMLNodeType NodeType, string NodeValue) { }
        [MethodImpl(NoInlining)] public void Delete() { }
        [MethodImpl(NoInlining)] public bool Load(string FilePath) { return default(bool); }
        [MethodImpl(NoInlining)] public bool LoadXML(string XML) { return default(bool); }
        [MethodImpl(NoInlining)] public CustomXMLNodes SelectNodes(string XPath) { return default(CustomXMLNodes); }
        [MethodImpl(NoInlining)] public CustomXMLNode SelectSingleNode(string XPath) { return default(CustomXMLNode); }
        [method: MethodImpl(NoInlining)] public event _CustomXMLPartEvents_NodeAfterDeleteEventHandler NodeAfterDelete;
        [method: MethodImpl(NoInlining)] public event _CustomXMLPartEvents_NodeAfterInsertEventHandler NodeAfterInsert;
        [method: MethodImpl(NoInlining)] public event _CustomXMLPartEvents_NodeAfterReplaceEventHandler NodeAfterReplace;
    }

    public class CustomXMLPartsClass : CustomXMLParts, System.Collections.IEnumerable, _CustomXMLParts, _CustomXMLPartsEvents_Event, _IMsoDispObj
    {
        public object Application { [MethodImpl(NoInlining)] get; }
        public int Count { [MethodImpl(NoInlining)] get; }
        public int Creator { [MethodImpl(NoInlining)] get; }
        public object Parent { [MethodImpl(NoInlining)] get; }
        /// <summary>
        /// The indexer gives null for any index here, unlike Office, where a 1-based index returns
        /// that part and an index out of range raises an error.
        /// </summary>
        public CustomXMLPart this[object Index] { [MethodImpl(NoInlining)] get { return null; } }
        /// <summary>
        /// Add gives null and adds no part here, so Count stays 0. Office returns the new part and
        /// counts it.
        /// </summary>
        [MethodImpl(NoInlining)] public CustomXMLPart Add(string XML, object SchemaCollection) { return default(CustomXMLPart); }
        [MethodImpl(NoInlining)] public System.Collections.IEnumerator GetEnumerator() { return default(System.Collections.IEnumerator); }
        [MethodImpl(NoInlining)] public CustomXMLPart SelectByID(string Id) { return default(CustomXMLPart); }
        [MethodImpl(NoInlining)] public CustomXMLParts SelectByNamespace(string NamespaceURI) { return default(CustomXMLParts); }
        [method: MethodImpl(NoInlining)] public event _CustomXMLPartsEvents_PartAfterAddEventHandler PartAfterAdd;
        [method: MethodImpl(NoInlining)] public event _CustomXMLPartsEvents_PartAfterLoadEventHandler PartAfterLoad;
        [method: MethodImpl(NoInlining)] public event _CustomXMLPartsEvents_PartBeforeDeleteEventHandler PartBeforeDelete;
    }

    public class CustomXMLSchemaCollectionClass : CustomXMLSchemaCollection, System.Collections.IEnumerable, _CustomXMLSchemaCollection, _IMsoDispObj
    {
        public virtual object Application { [MethodImpl(NoInlining)] get; }
        public virtual int Count { [MethodImpl(NoInlining)] get; }
        public virtual int Creator { [MethodImpl(NoInlining)] get; }
        public virtual object Parent { [MethodImpl(NoInlining)] get; }
        public virtual CustomXMLSchema this[object Index] { [MethodImpl(NoInlining)] get { return null; } }
        [MethodImpl(NoInlining)] public virtual CustomXMLSchema Add(string NamespaceURI, string Alias, string FileName, bool InstallForAllUsers) { return default(CustomXMLSchema); }
        [MethodImpl(NoInlining)] public virtual void AddCollection(CustomXMLSchemaCollection SchemaCollection) { }
        [MethodImpl(NoInlining)] public virtual string get_NamespaceURI(int Index) { return default(string); }
        [MethodImpl(NoInlining)] public virtual System.Collections.IEnumerator GetEnumerator() { return default(System.Collections.IEnumerator); }
        /// <summary>
        /// Validate returns false here without checking any schema. Office validates the schemas
        /// held in the collection.
        /// </summary>
        [MethodImpl(NoInlining)] public virtual bool Validate() { return default(bool); }
        [MethodImpl(NoInlining)] CustomXMLSchema _CustomXMLSchemaCollection.get_Item(object Index) { return this[Index]; }
    }

    public class MsoEnvelopeClass : IMsoEnvelopeVB, IMsoEnvelopeVBEvents_Event, MsoEnvelope
    {
        public object CommandBars { [MethodImpl(NoInlining)] get; }
        public string Introduction { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }
        public object Item { [MethodImpl(NoInlining)] get; }
        public object Parent { [MethodImpl(NoInlining)] get; }
        [method: MethodImpl(NoInlining)] public event IMsoEnvelopeVBEvents_EnvelopeHideEventHandler EnvelopeHide;
        [method: MethodImpl(NoInlining)] public event IMsoEnvelopeVBEvents_EnvelopeShowEventHandler EnvelopeShow;
    }
}
