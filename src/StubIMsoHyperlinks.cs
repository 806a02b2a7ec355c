/*
 * Provides a stub for IMsoHyperlinks that declares no members of its own, so everything it does
 * comes from StubBase.
 */
namespace Microsoft.Office.Core.Fakes
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IMsoHyperlinks")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoHyperlinks))]
    public class StubIMsoHyperlinks : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoHyperlinks>, global::Microsoft.Office.Core.IMsoHyperlinks
    {
        /// <summary>
        /// No state is set up here; the stub has no delegate fields to assign.
        /// </summary>
        public StubIMsoHyperlinks() 
        {
        }
    }
}
