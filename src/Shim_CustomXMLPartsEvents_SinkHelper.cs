/*
 * Lets a test replace, at run time, the parameterless non-public constructor of
 * _CustomXMLPartsEvents_SinkHelper and its three instance methods PartAfterAdd, PartAfterLoad and
 * PartBeforeDelete, each of which takes a CustomXMLPart. The per-instance properties register a
 * detour keyed to the wrapped Instance. The properties in AllInstances and Constructor register
 * theirs with a null instance, so they apply to every object of the type. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what the type's members without a detour do,
 * and Bind attaches an interface implementation to the wrapped instance. Every registration goes
 * through the static ShimRuntime and ShimBehaviors classes, which in Fakes take effect only inside
 * a ShimsContext.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// _CustomXMLPartsEvents_SinkHelper 的 Shim 類別
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("_CustomXMLPartsEvents_SinkHelper 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper))]
    public class Shim_CustomXMLPartsEvents_SinkHelper : ShimBase<_CustomXMLPartsEvents_SinkHelper>
    {
        /// <summary>
        /// Gets or sets the behavior of the <see cref="Shim_CustomXMLPartsEvents_SinkHelper" /> type.
        /// </summary>
        /// <returns>
        /// The behavior.
        /// </returns>
        public static IShimBehavior Behavior
        {
            // Write-only. The behavior is attached to the shimmed type as a whole, not to this
            // shim's Instance, so it covers members without a detour on every object of that type.
            set
            {
                System.Type type = typeof(Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper);
                ShimBehaviors.AttachToType(type, value);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Shim_CustomXMLPartsEvents_SinkHelper" /> type.
        /// </summary>
        public Shim_CustomXMLPartsEvents_SinkHelper()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Shim_CustomXMLPartsEvents_SinkHelper" /> type.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public Shim_CustomXMLPartsEvents_SinkHelper(Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior for the shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy, which defers to whatever behavior is current
            // when a member is called rather than fixing one now.
            ShimBehaviors.AttachToType(typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the not-implemented behavior for the shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a call to a member of the type that has no detour throws instead
            // of running the real code.
            ShimBehaviors.AttachToType(typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The instance for Shims' binding.</param>
        public Shim_CustomXMLPartsEvents_SinkHelper Bind(Microsoft.Office.Core._CustomXMLPartsEvents target)
        {
            // A null target is rejected before anything is bound, so the shim is left unchanged.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the wrapped instance to target for the _CustomXMLPartsEvents members.
            // Returning this lets calls be chained. The cast does nothing, since target already
            // has that type.
            ShimRuntime.Bind<global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper, Shim_CustomXMLPartsEvents_SinkHelper, global::Microsoft.Office.Core._CustomXMLPartsEvents>(this, ((global::Microsoft.Office.Core._CustomXMLPartsEvents)(target)));
            return this;
        }
        /// <summary>
        /// Setting this detours the parameterless non-public constructor for every instance. The
        /// null instance argument makes the detour global, the empty Type array means no
        /// parameters, and the delegate receives the object being constructed.
        /// </summary>
        public static FakesDelegates.Action<_CustomXMLPartsEvents_SinkHelper> Constructor
        {
            [ShimMethodAttribute(".ctor", ShimMethodOptions.Instance | ShimMethodOptions.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours PartAfterAdd on this shim's Instance only. Uncurrify adapts the one-argument
        /// delegate into the two-argument form named by the cast, with the receiver first, so the
        /// test's delegate gets only the CustomXMLPart.
        /// </summary>
        public FakesDelegates.Action<CustomXMLPart> PartAfterAddCustomXMLPart
        {
            [ShimMethodAttribute("PartAfterAdd", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper, CustomXMLPart>)(value.Uncurrify<_CustomXMLPartsEvents_SinkHelper, CustomXMLPart>())), typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper), this.Instance, "PartAfterAdd", typeof(void), typeof(global::
                Microsoft.Office.Core.CustomXMLPart));
            }
        }
        
        /// <summary>
        /// Same registration as PartAfterAddCustomXMLPart, keyed to PartAfterLoad. The name string
        /// and the CustomXMLPart parameter type together pick the method to replace.
        /// </summary>
        public FakesDelegates.Action<CustomXMLPart> PartAfterLoadCustomXMLPart
        {
            [ShimMethodAttribute("PartAfterLoad", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper, CustomXMLPart>)(value.Uncurrify<_CustomXMLPartsEvents_SinkHelper, CustomXMLPart>())), typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper), this.Instance, "PartAfterLoad", typeof(void), typeof(global::
                Microsoft.Office.Core.CustomXMLPart));
            }
        }
        
        /// <summary>
        /// Same pattern for PartBeforeDelete, again scoped to this.Instance, with a void return
        /// type given explicitly.
        /// </summary>
        public FakesDelegates.Action<CustomXMLPart> PartBeforeDeleteCustomXMLPart
        {
            [ShimMethodAttribute("PartBeforeDelete", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper, CustomXMLPart>)(value.Uncurrify<_CustomXMLPartsEvents_SinkHelper, CustomXMLPart>())), typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper), this.Instance, "PartBeforeDelete", typeof(void), typeof(global::
                Microsoft.Office.Core.CustomXMLPart));
            }
        }
        
        /// <summary>
        /// Shim helper provider for all instances of the <see cref="Shim_CustomXMLPartsEvents_SinkHelper" /> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Passes null as the instance, so the detour covers every
            /// _CustomXMLPartsEvents_SinkHelper object. The delegate already takes the receiver as
            /// its first argument, so no Uncurrify step is needed and the test can tell which
            /// object raised the call.
            /// </summary>
            public static FakesDelegates.Action<_CustomXMLPartsEvents_SinkHelper, CustomXMLPart> PartAfterAddCustomXMLPart
            {
                [ShimMethodAttribute("PartAfterAdd", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper), null, "PartAfterAdd", typeof(void), typeof(global::Microsoft.Office.Core.CustomXMLPart));
                }
            }
            
            /// <summary>
            /// Same as PartAfterAddCustomXMLPart above, registered for all instances under the
            /// method name PartAfterLoad.
            /// </summary>
            public static FakesDelegates.Action<_CustomXMLPartsEvents_SinkHelper, CustomXMLPart> PartAfterLoadCustomXMLPart
            {
                [ShimMethodAttribute("PartAfterLoad", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper), null, "PartAfterLoad", typeof(void), typeof(global::Microsoft.Office.Core.CustomXMLPart));
                }
            }
            
            /// <summary>
            /// Same as the two above, registered for all instances under the method name
            /// PartBeforeDelete.
            /// </summary>
            public static FakesDelegates.Action<_CustomXMLPartsEvents_SinkHelper, CustomXMLPart> PartBeforeDeleteCustomXMLPart
            {
                [ShimMethodAttribute("PartBeforeDelete", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents_SinkHelper), null, "PartBeforeDelete", typeof(void), typeof(global::Microsoft.Office.Core.CustomXMLPart));
                }
            }
        }
    }
}
