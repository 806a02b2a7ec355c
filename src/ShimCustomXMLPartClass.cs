/*
 * Gives tests control over CustomXMLPartClass objects through Microsoft Fakes shims. A fallback
 * behaviour for the whole type is set through the static Behavior property, which the two BehaveAs
 * methods call with fixed values. The four Bind overloads each reject null, register this shim
 * against one interface of CustomXMLPartClass, and return the shim so binds can be chained.
 */
using System;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>CustomXMLPartClass 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("CustomXMLPartClass 的填充码")]
    [ShimClass(typeof(global::Microsoft.Office.Core.CustomXMLPartClass))]
    public class ShimCustomXMLPartClass : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Office.Core.CustomXMLPartClass>
    {
        /// <summary>在其当前行为中创建填充码</summary>
        public ShimCustomXMLPartClass()
        {
        }
        /// <summary>使用指定的基础实例创建填充码</summary>
        /// <param name="instance">基础实例</param>
        public ShimCustomXMLPartClass(global::Microsoft.Office.Core.CustomXMLPartClass instance) : base(instance)
        {
        }
        /// <summary>遵照当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Sets CurrentProxy through Behavior, so unshimmed members of CustomXMLPartClass run
            // their real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>遵照未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Sets NotImplemented through Behavior, so any member without a delegate throws when
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>将当前的行为设置存储在某个填充码的类型中</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // No getter is declared, so the behaviour can only be assigned.
            set
            {
                // Attaches the behaviour to the CustomXMLPartClass type rather than to this shim's
                // instance, so it covers all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Office.Core.CustomXMLPartClass), value);
            }
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLPartClass Bind(global::Microsoft.Office.Core.CustomXMLPart target)
        {
            // The guard runs first, so a null target throws ArgumentNullException and
            // ShimRuntime.Bind is never called.
            if (target == null) throw new System.ArgumentNullException("target");
            // The type arguments are the shimmed class, this shim type and CustomXMLPart, the
            // interface being bound.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLPartClass, ShimCustomXMLPartClass, global::Microsoft.Office.Core.CustomXMLPart>(this, target);
            // Returns the same shim so another Bind can follow straight away.
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLPartClass Bind(global::Microsoft.Office.Core._CustomXMLPart target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // _CustomXMLPart is a distinct interface and needs its own Bind call.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLPartClass, ShimCustomXMLPartClass, global::Microsoft.Office.Core._CustomXMLPart>(this, target);
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLPartClass Bind(global::Microsoft.Office.Core._CustomXMLPartEvents_Event target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Covers the events interface _CustomXMLPartEvents_Event only.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLPartClass, ShimCustomXMLPartClass, global::Microsoft.Office.Core._CustomXMLPartEvents_Event>(this, target);
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLPartClass Bind(global::Microsoft.Office.Core._IMsoDispObj target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds _IMsoDispObj with the same guard and return as the other overloads.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLPartClass, ShimCustomXMLPartClass, global::Microsoft.Office.Core._IMsoDispObj>(this, target);
            return this;
        }
    }
}
