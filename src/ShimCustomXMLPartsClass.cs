/*
 * Lets a test redirect calls on CustomXMLPartsClass objects using Microsoft Fakes shims. The
 * static Behavior setter attaches a fallback behaviour for the whole type, and BehaveAsCurrent and
 * BehaveAsNotImplemented are fixed shortcuts into it. Five Bind overloads, one of them for the
 * non-generic IEnumerable, each check the target and register this shim against one interface.
 * Each returns the shim so the calls can be chained.
 */
using System;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>CustomXMLPartsClass 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("CustomXMLPartsClass 的填充码")]
    [ShimClass(typeof(global::Microsoft.Office.Core.CustomXMLPartsClass))]
    public class ShimCustomXMLPartsClass : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Office.Core.CustomXMLPartsClass>
    {
        /// <summary>在其当前行为中创建填充码</summary>
        public ShimCustomXMLPartsClass()
        {
        }
        /// <summary>使用指定的基础实例创建填充码</summary>
        /// <param name="instance">基础实例</param>
        public ShimCustomXMLPartsClass(global::Microsoft.Office.Core.CustomXMLPartsClass instance) : base(instance)
        {
        }
        /// <summary>遵照当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Passes CurrentProxy to Behavior, so members without a shim delegate keep their real
            // CustomXMLPartsClass behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>遵照未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Passes NotImplemented to Behavior, so unshimmed members throw when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>将当前的行为设置存储在某个填充码的类型中</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only; the current behaviour cannot be queried here.
            set
            {
                // Keyed by typeof(CustomXMLPartsClass), so every instance of the type is affected,
                // not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Office.Core.CustomXMLPartsClass), value);
            }
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLPartsClass Bind(System.Collections.IEnumerable target)
        {
            // Throws before any registration when target is null.
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the System.Collections.IEnumerable view, the one used when the collection is
            // enumerated through that non-generic interface.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLPartsClass, ShimCustomXMLPartsClass, System.Collections.IEnumerable>(this, target);
            // Returns this so a chain such as shim.Bind(list).Bind(parts) works.
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLPartsClass Bind(global::Microsoft.Office.Core.CustomXMLParts target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the CustomXMLParts interface; its underscore-prefixed counterpart is bound
            // separately.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLPartsClass, ShimCustomXMLPartsClass, global::Microsoft.Office.Core.CustomXMLParts>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLPartsClass Bind(global::Microsoft.Office.Core._CustomXMLParts target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Registers _CustomXMLParts under the same null rule.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLPartsClass, ShimCustomXMLPartsClass, global::Microsoft.Office.Core._CustomXMLParts>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLPartsClass Bind(global::Microsoft.Office.Core._CustomXMLPartsEvents_Event target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Covers the events interface _CustomXMLPartsEvents_Event.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLPartsClass, ShimCustomXMLPartsClass, global::Microsoft.Office.Core._CustomXMLPartsEvents_Event>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLPartsClass Bind(global::Microsoft.Office.Core._IMsoDispObj target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds _IMsoDispObj and returns the shim, as the other overloads do.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLPartsClass, ShimCustomXMLPartsClass, global::Microsoft.Office.Core._IMsoDispObj>(this, target);
            return this;
        }
    }
}
