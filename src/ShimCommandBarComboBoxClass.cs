/*
 * Gives tests control over CommandBarComboBoxClass objects through Microsoft Fakes shims. A
 * type-wide fallback behaviour is set through the static Behavior property, which BehaveAsCurrent
 * and BehaveAsNotImplemented call with fixed values. Every Bind overload validates its target,
 * registers this shim against one interface of CommandBarComboBoxClass, and hands the shim back so
 * several interfaces can be bound in one expression.
 */
using System;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>CommandBarComboBoxClass 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("CommandBarComboBoxClass 的填充码")]
    [ShimClass(typeof(global::Microsoft.Office.Core.CommandBarComboBoxClass))]
    public class ShimCommandBarComboBoxClass : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Office.Core.CommandBarComboBoxClass>
    {
        /// <summary>在其当前行为中创建填充码</summary>
        public ShimCommandBarComboBoxClass()
        {
        }
        /// <summary>使用指定的基础实例创建填充码</summary>
        /// <param name="instance">基础实例</param>
        public ShimCommandBarComboBoxClass(global::Microsoft.Office.Core.CommandBarComboBoxClass instance) : base(instance)
        {
        }
        /// <summary>遵照当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns CurrentProxy through the Behavior setter, so unshimmed members of
            // CommandBarComboBoxClass keep their real behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>遵照未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Assigns NotImplemented, so any member of CommandBarComboBoxClass that lacks its own
            // shim delegate throws when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>将当前的行为设置存储在某个填充码的类型中</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter; any code that needs to know the current behaviour must
            // track it itself.
            set
            {
                // Attaches the value to the CommandBarComboBoxClass type as a whole, so one call
                // affects all instances rather than only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Office.Core.CommandBarComboBoxClass), value);
            }
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCommandBarComboBoxClass Bind(global::Microsoft.Office.Core.CommandBarComboBox target)
        {
            // A null target is rejected before any registration, with the parameter name "target"
            // in the exception.
            if (target == null) throw new System.ArgumentNullException("target");
            // The generic arguments pair the shimmed class and this shim type with
            // CommandBarComboBox. Swapping the third argument is what selects which interface is
            // bound.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarComboBoxClass, ShimCommandBarComboBoxClass, global::Microsoft.Office.Core.CommandBarComboBox>(this, target);
            // Returning the same shim lets a test write shim.Bind(a).Bind(b) and keep one
            // reference.
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCommandBarComboBoxClass Bind(global::Microsoft.Office.Core.CommandBarControl target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the CommandBarControl interface only; members reached through the combo box
            // interfaces still need their own Bind calls.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarComboBoxClass, ShimCommandBarComboBoxClass, global::Microsoft.Office.Core.CommandBarControl>(this, target);
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCommandBarComboBoxClass Bind(global::Microsoft.Office.Core.IAccessible target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Registers the IAccessible view of the target under the same null rule as every
            // overload here.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarComboBoxClass, ShimCommandBarComboBoxClass, global::Microsoft.Office.Core.IAccessible>(this, target);
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCommandBarComboBoxClass Bind(global::Microsoft.Office.Core._CommandBarComboBox target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // _CommandBarComboBox is a separate interface from CommandBarComboBox, and each is
            // bound on its own.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarComboBoxClass, ShimCommandBarComboBoxClass, global::Microsoft.Office.Core._CommandBarComboBox>(this, target);
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCommandBarComboBoxClass Bind(global::Microsoft.Office.Core._CommandBarComboBoxEvents_Event target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Covers the events interface _CommandBarComboBoxEvents_Event, not the member
            // interfaces.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarComboBoxClass, ShimCommandBarComboBoxClass, global::Microsoft.Office.Core._CommandBarComboBoxEvents_Event>(this, target);
            return this;
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimCommandBarComboBoxClass Bind(global::Microsoft.Office.Core._IMsoOleAccDispObj target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds _IMsoOleAccDispObj and returns the shim like the other overloads.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CommandBarComboBoxClass, ShimCommandBarComboBoxClass, global::Microsoft.Office.Core._IMsoOleAccDispObj>(this, target);
            return this;
        }
    }
}
