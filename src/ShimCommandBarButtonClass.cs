/*
 * Lets a test redirect calls on CommandBarButtonClass objects through Microsoft Fakes shims. A
 * type-wide behaviour goes through the static Behavior setter, and BehaveAsCurrent and
 * BehaveAsNotImplemented feed one of two fixed behaviours into that same setter. Each Bind
 * overload rejects null, then passes this shim and one interface view of the target to
 * ShimRuntime.Bind. Each overload returns the shim, so binds can be chained.
 */
using System;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>CommandBarButtonClass 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("CommandBarButtonClass 的填充码")]
    [ShimClass(typeof(global::Microsoft.Office.Core.CommandBarButtonClass))]
    public class ShimCommandBarButtonClass : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Office.Core.CommandBarButtonClass>
    {
        /// <summary>在其当前行为中创建填充码</summary>
        public ShimCommandBarButtonClass()
        {
        }
        /// <summary>使用指定的基础实例创建填充码</summary>
        /// <param name="instance">基础实例</param>
        public ShimCommandBarButtonClass(global::Microsoft.Office.Core.CommandBarButtonClass instance) : base(instance)
        {
        }
        /// <summary>遵照当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to the whole
            // CommandBarButtonClass type. Members that have no shim delegate of their own then run
            // their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>遵照未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent with the NotImplemented behaviour, so a call
            // to a member that has no shim delegate throws instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>将当前的行为设置存储在某个填充码的类型中</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: a behaviour can be attached through this property but never read back
            // here.
            set
            {
                // The behaviour is keyed by typeof(CommandBarButtonClass), not by a shim instance,
                // so it covers every object of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Office.Core.CommandBarButtonClass), value);
            }
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCommandBarButtonClass Bind(global::Microsoft.Office.Core.CommandBarButton target)
        {
            // The null check comes before ShimRuntime.Bind, so a missing target fails at once with
            // ArgumentNullException("target") and nothing is registered.
            if (target == null) throw new System.ArgumentNullException("target");
            // The type arguments are, in order, the shimmed class, this shim type and the
            // interface to bind. Only that third argument differs between the six overloads.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarButtonClass, ShimCommandBarButtonClass, global::Microsoft.Office.Core.CommandBarButton>(this, target);
            // Returning this allows chains such as shim.Bind(button).Bind(control).
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCommandBarButtonClass Bind(global::Microsoft.Office.Core.CommandBarControl target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Covers only the CommandBarControl interface. An object reached through several
            // interfaces needs one Bind call per interface.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarButtonClass, ShimCommandBarButtonClass, global::Microsoft.Office.Core.CommandBarControl>(this, target);
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCommandBarButtonClass Bind(global::Microsoft.Office.Core.IAccessible target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Same guard and registration as the other overloads, here for IAccessible.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarButtonClass, ShimCommandBarButtonClass, global::Microsoft.Office.Core.IAccessible>(this, target);
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCommandBarButtonClass Bind(global::Microsoft.Office.Core._CommandBarButton target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds through _CommandBarButton, an interface distinct from CommandBarButton, so
            // binding one does not cover the other.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarButtonClass, ShimCommandBarButtonClass, global::Microsoft.Office.Core._CommandBarButton>(this, target);
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCommandBarButtonClass Bind(global::Microsoft.Office.Core._CommandBarButtonEvents_Event target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the events interface _CommandBarButtonEvents_Event, which is separate from the
            // member interfaces above.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarButtonClass, ShimCommandBarButtonClass, global::Microsoft.Office.Core._CommandBarButtonEvents_Event>(this, target);
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCommandBarButtonClass Bind(global::Microsoft.Office.Core._IMsoOleAccDispObj target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Last overload, for _IMsoOleAccDispObj. As in the others, the shim itself is returned
            // for chaining.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarButtonClass, ShimCommandBarButtonClass, global::Microsoft.Office.Core._IMsoOleAccDispObj>(this, target);
            return this;
        }
    }
}
