/*
 * Lets a test redirect calls on MsoEnvelopeClass objects through Microsoft Fakes shims. The static
 * Behavior setter attaches a fallback behaviour to the whole type, and BehaveAsCurrent and
 * BehaveAsNotImplemented pass fixed values into it. Three Bind overloads each reject null,
 * register this shim against one interface, including the events interface
 * IMsoEnvelopeVBEvents_Event, and return the shim so they can be chained.
 */
using System;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>MsoEnvelopeClass 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("MsoEnvelopeClass 的填充码")]
    [ShimClass(typeof(global::Microsoft.Office.Core.MsoEnvelopeClass))]
    public class ShimMsoEnvelopeClass : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Office.Core.MsoEnvelopeClass>
    {
        /// <summary>在其当前行为中创建填充码</summary>
        public ShimMsoEnvelopeClass()
        {
        }
        /// <summary>使用指定的基础实例创建填充码</summary>
        /// <param name="instance">基础实例</param>
        public ShimMsoEnvelopeClass(global::Microsoft.Office.Core.MsoEnvelopeClass instance) : base(instance)
        {
        }
        /// <summary>遵照当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through Behavior, so unshimmed members of MsoEnvelopeClass keep
            // their real behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>遵照未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented goes through Behavior, so members lacking a delegate throw when
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>将当前的行为设置存储在某个填充码的类型中</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behaviour cannot be read from here.
            set
            {
                // Attaches to the MsoEnvelopeClass type, reaching all instances rather than only
                // the wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Office.Core.MsoEnvelopeClass), value);
            }
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimMsoEnvelopeClass Bind(global::Microsoft.Office.Core.IMsoEnvelopeVB target)
        {
            // A null target throws ArgumentNullException("target") before anything is registered.
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the IMsoEnvelopeVB interface; the third type argument selects it.
            ShimRuntime.Bind<global::Microsoft.Office.Core.MsoEnvelopeClass, ShimMsoEnvelopeClass, global::Microsoft.Office.Core.IMsoEnvelopeVB>(this, target);
            // Returns the shim so a second Bind can follow in the same expression.
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimMsoEnvelopeClass Bind(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_Event target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Covers the events interface IMsoEnvelopeVBEvents_Event, separately from the member
            // interfaces.
            ShimRuntime.Bind<global::Microsoft.Office.Core.MsoEnvelopeClass, ShimMsoEnvelopeClass, global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_Event>(this, target);
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimMsoEnvelopeClass Bind(global::Microsoft.Office.Core.MsoEnvelope target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the MsoEnvelope interface and returns the shim like the other overloads.
            ShimRuntime.Bind<global::Microsoft.Office.Core.MsoEnvelopeClass, ShimMsoEnvelopeClass, global::Microsoft.Office.Core.MsoEnvelope>(this, target);
            return this;
        }
    }
}
