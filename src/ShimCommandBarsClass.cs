/*
 * Lets a test take control of CommandBarsClass objects through Microsoft Fakes shims. A fallback
 * behaviour for the whole type is attached through the static Behavior setter, and the two
 * BehaveAs methods are fixed shortcuts into it. The Bind overloads each check for null and
 * register this shim against one interface of CommandBarsClass, including the non-generic
 * IEnumerable, before returning the shim for chaining.
 */
using System;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>CommandBarsClass 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("CommandBarsClass 的填充码")]
    [ShimClass(typeof(global::Microsoft.Office.Core.CommandBarsClass))]
    public class ShimCommandBarsClass : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Office.Core.CommandBarsClass>
    {
        /// <summary>在其当前行为中创建填充码</summary>
        public ShimCommandBarsClass()
        {
        }
        /// <summary>使用指定的基础实例创建填充码</summary>
        /// <param name="instance">基础实例</param>
        public ShimCommandBarsClass(global::Microsoft.Office.Core.CommandBarsClass instance) : base(instance)
        {
        }
        /// <summary>遵照当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Uses the Behavior setter with CurrentProxy, so members without a delegate of their
            // own run the real CommandBarsClass code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>遵照未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the Behavior setter with NotImplemented, so unshimmed members throw when
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>将当前的行为设置存储在某个填充码的类型中</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists; the attached behaviour cannot be read back through this class.
            set
            {
                // Keyed by typeof(CommandBarsClass), so the behaviour applies across all instances
                // and not just the one behind this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Office.Core.CommandBarsClass), value);
            }
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCommandBarsClass Bind(System.Collections.IEnumerable target)
        {
            // Fails with ArgumentNullException before reaching ShimRuntime.Bind, so a null target
            // leaves nothing half-registered.
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the non-generic System.Collections.IEnumerable view, which is the one involved
            // when the object is enumerated through that interface, for example by foreach over an
            // IEnumerable reference.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarsClass, ShimCommandBarsClass, System.Collections.IEnumerable>(this, target);
            // Hands back the same shim so further Bind calls can follow directly.
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCommandBarsClass Bind(global::Microsoft.Office.Core.CommandBars target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the CommandBars interface; the underscore-prefixed _CommandBars needs its own
            // call.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarsClass, ShimCommandBarsClass, global::Microsoft.Office.Core.CommandBars>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCommandBarsClass Bind(global::Microsoft.Office.Core._CommandBars target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Registers the _CommandBars interface with the same null check as the others.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarsClass, ShimCommandBarsClass, global::Microsoft.Office.Core._CommandBars>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCommandBarsClass Bind(global::Microsoft.Office.Core._CommandBarsEvents_Event target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Covers the events interface _CommandBarsEvents_Event only.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarsClass, ShimCommandBarsClass, global::Microsoft.Office.Core._CommandBarsEvents_Event>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCommandBarsClass Bind(global::Microsoft.Office.Core._IMsoDispObj target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds _IMsoDispObj and, like every overload here, returns the shim.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarsClass, ShimCommandBarsClass, global::Microsoft.Office.Core._IMsoDispObj>(this, target);
            return this;
        }
    }
}
