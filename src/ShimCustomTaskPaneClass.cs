/*
 * Lets a test redirect calls on CustomTaskPaneClass objects with Microsoft Fakes shims. The static
 * Behavior setter attaches a fallback behaviour to the whole type, and BehaveAsCurrent and
 * BehaveAsNotImplemented pass fixed values into it. Three Bind overloads validate the target and
 * register this shim against one interface each, returning the shim for chained calls.
 */
using System;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>CustomTaskPaneClass 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("CustomTaskPaneClass 的填充码")]
    [ShimClass(typeof(global::Microsoft.Office.Core.CustomTaskPaneClass))]
    public class ShimCustomTaskPaneClass : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Office.Core.CustomTaskPaneClass>
    {
        /// <summary>在其当前行为中创建填充码</summary>
        public ShimCustomTaskPaneClass()
        {
        }
        /// <summary>使用指定的基础实例创建填充码</summary>
        /// <param name="instance">基础实例</param>
        public ShimCustomTaskPaneClass(global::Microsoft.Office.Core.CustomTaskPaneClass instance) : base(instance)
        {
        }
        /// <summary>遵照当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy passes through the Behavior setter, so members of CustomTaskPaneClass
            // without their own delegate keep running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>遵照未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any unshimmed member throws.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>将当前的行为设置存储在某个填充码的类型中</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no way to read the current behaviour from this property.
            set
            {
                // The value is tied to the CustomTaskPaneClass type, so it reaches every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Office.Core.CustomTaskPaneClass), value);
            }
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCustomTaskPaneClass Bind(global::Microsoft.Office.Core.CustomTaskPane target)
        {
            // Null is rejected before binding, naming "target" in the exception.
            if (target == null) throw new System.ArgumentNullException("target");
            // The third type argument, CustomTaskPane, picks the interface to bind; the first two
            // stay fixed across all three overloads.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomTaskPaneClass, ShimCustomTaskPaneClass, global::Microsoft.Office.Core.CustomTaskPane>(this, target);
            // Returning this lets shim.Bind(a).Bind(b) be written as one expression.
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCustomTaskPaneClass Bind(global::Microsoft.Office.Core._CustomTaskPane target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // _CustomTaskPane is bound separately from CustomTaskPane.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomTaskPaneClass, ShimCustomTaskPaneClass, global::Microsoft.Office.Core._CustomTaskPane>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCustomTaskPaneClass Bind(global::Microsoft.Office.Core._CustomTaskPaneEvents_Event target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the events interface _CustomTaskPaneEvents_Event and returns the shim.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomTaskPaneClass, ShimCustomTaskPaneClass, global::Microsoft.Office.Core._CustomTaskPaneEvents_Event>(this, target);
            return this;
        }
    }
}
