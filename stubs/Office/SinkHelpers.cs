// Stand-in for the part of namespace Microsoft.Office.Core that the Shim*_SinkHelper types target, which no registry serves; written from its callers in src/.
// Each sink helper implements its events interface, with a non-public parameterless constructor and public event
// methods that do nothing. No member is inlined, so a detour of it is seen by every caller.
using System.Runtime.CompilerServices;
using static System.Runtime.CompilerServices.MethodImplOptions;

namespace Microsoft.Office.Core
{
    public class _CommandBarButtonEvents_SinkHelper : _CommandBarButtonEvents
    {
        [MethodImpl(NoInlining)] internal _CommandBarButtonEvents_SinkHelper() { }
        [MethodImpl(NoInlining)] public void Click(CommandBarButton Ctrl, ref bool CancelDefault) { }
    }

    public class _CommandBarComboBoxEvents_SinkHelper : _CommandBarComboBoxEvents
    {
        [MethodImpl(NoInlining)] internal _CommandBarComboBoxEvents_SinkHelper() { }
        [MethodImpl(NoInlining)] public void Change(CommandBarComboBox Ctrl) { }
    }

    public class _CommandBarsEvents_SinkHelper : _CommandBarsEvents
    {
        [MethodImpl(NoInlining)] internal _CommandBarsEvents_SinkHelper() { }
        [MethodImpl(NoInlining)] public void OnUpdate() { }
    }

    public class _CustomTaskPaneEvents_SinkHelper : _CustomTaskPaneEvents
    {
        [MethodImpl(NoInlining)] internal _CustomTaskPaneEvents_SinkHelper() { }
        [MethodImpl(NoInlining)] public void DockPositionStateChange(CustomTaskPane CustomTaskPaneInst) { }
        [MethodImpl(NoInlining)] public void VisibleStateChange(CustomTaskPane CustomTaskPaneInst) { }
    }

    public class _CustomXMLPartEvents_SinkHelper : _CustomXMLPartEvents
    {
        [MethodImpl(NoInlining)] internal _CustomXMLPartEvents_SinkHelper() { }
        [MethodImpl(NoInlining)] public void NodeAfterDelete(CustomXMLNode OldNode, CustomXMLNode OldParentNode, CustomXMLNode OldNextSibling, bool InUndoRedo) { }
        [MethodImpl(NoInlining)] public void NodeAfterInsert(CustomXMLNode NewNode, bool InUndoRedo) { }
        [MethodImpl(NoInlining)] public void NodeAfterReplace(CustomXMLNode OldNode, CustomXMLNode NewNode, bool InUndoRedo) { }
    }

    public class _CustomXMLPartsEvents_SinkHelper : _CustomXMLPartsEvents
    {
        [MethodImpl(NoInlining)] internal _CustomXMLPartsEvents_SinkHelper() { }
        [MethodImpl(NoInlining)] public void PartAfterAdd(CustomXMLPart NewPart) { }
        [MethodImpl(NoInlining)] public void PartAfterLoad(CustomXMLPart Part) { }
        [MethodImpl(NoInlining)] public void PartBeforeDelete(CustomXMLPart OldPart) { }
    }

    public class IMsoEnvelopeVBEvents_SinkHelper : IMsoEnvelopeVBEvents
    {
        [MethodImpl(NoInlining)] internal IMsoEnvelopeVBEvents_SinkHelper() { }
        [MethodImpl(NoInlining)] public void EnvelopeHide() { }
        [MethodImpl(NoInlining)] public void EnvelopeShow() { }
    }
}
