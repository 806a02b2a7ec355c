/*
 * Implements the three _CustomXMLPartEvents_Event events on top of public delegate fields. A test
 * can subscribe through the interface and then raise an event by invoking the matching field
 * directly, since nothing here raises them on its own.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CustomXMLPartEvents_Event</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplayAttribute("Stub of _CustomXMLPartEvents_Event")]
    [StubClassAttribute(typeof(global::Microsoft.Office.Core._CustomXMLPartEvents_Event))]
    public class Stub_CustomXMLPartEvents_Event : StubBase<global::Microsoft.Office.Core._CustomXMLPartEvents_Event>, global::Microsoft.Office.Core._CustomXMLPartEvents_Event
    {
        
        #region Stub event _CustomXMLPartEvents_Event.NodeAfterDelete
        /// <summary>
        /// Holds every handler added through the interface. It stays null until the first add and
        /// becomes null again once the last handler is removed, so invoke it with ?. or a null
        /// check.
        /// </summary>
        public Microsoft.Office.Core._CustomXMLPartEvents_NodeAfterDeleteEventHandler NodeAfterDeleteEvent;
        event Microsoft.Office.Core._CustomXMLPartEvents_NodeAfterDeleteEventHandler Microsoft.Office.Core._CustomXMLPartEvents_Event.NodeAfterDelete
        {
            // += and -= build new combined delegates rather than changing the existing one.
            // Removing a handler that was never added leaves the field unchanged.
            add { this.NodeAfterDeleteEvent += value; }
            remove { this.NodeAfterDeleteEvent -= value; }
        }
        
        #endregion
        
        #region Stub event _CustomXMLPartEvents_Event.NodeAfterInsert
        /// <summary>
        /// Same pattern as NodeAfterDeleteEvent: a test raises NodeAfterInsert by calling this
        /// field with the handler's arguments.
        /// </summary>
        public Microsoft.Office.Core._CustomXMLPartEvents_NodeAfterInsertEventHandler NodeAfterInsertEvent;
        event Microsoft.Office.Core._CustomXMLPartEvents_NodeAfterInsertEventHandler Microsoft.Office.Core._CustomXMLPartEvents_Event.NodeAfterInsert
        {
            add { this.NodeAfterInsertEvent += value; }
            remove { this.NodeAfterInsertEvent -= value; }
        }
        #endregion

        #region Stub event _CustomXMLPartEvents_Event.NodeAfterReplace
        /// <summary>
        /// Raising NodeAfterReplace likewise means invoking this field, which is null while no
        /// handler is attached.
        /// </summary>
        public Microsoft.Office.Core._CustomXMLPartEvents_NodeAfterReplaceEventHandler NodeAfterReplaceEvent;
        event Microsoft.Office.Core._CustomXMLPartEvents_NodeAfterReplaceEventHandler Microsoft.Office.Core._CustomXMLPartEvents_Event.NodeAfterReplace
        {
            add { this.NodeAfterReplaceEvent += value; }
            remove { this.NodeAfterReplaceEvent -= value; }
        }
        #endregion
    }
}
