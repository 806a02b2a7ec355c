/*
 * Gives tests control over CustomXMLSchemaCollectionClass objects through Microsoft Fakes shims. A
 * type-wide fallback behaviour goes in through the static Behavior setter, which the two BehaveAs
 * methods call with fixed values. The four Bind overloads each reject null and register this shim
 * against one interface, including the non-generic IEnumerable. Each overload returns the shim for
 * chaining.
 */
using System;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>CustomXMLSchemaCollectionClass 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("CustomXMLSchemaCollectionClass 的填充码")]
    [ShimClass(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass))]
    public class ShimCustomXMLSchemaCollectionClass : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass>
    {
        /// <summary>在其当前行为中创建填充码</summary>
        public ShimCustomXMLSchemaCollectionClass()
        {
        }
        /// <summary>使用指定的基础实例创建填充码</summary>
        /// <param name="instance">基础实例</param>
        public ShimCustomXMLSchemaCollectionClass(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass instance) : base(instance)
        {
        }
        /// <summary>遵照当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the type, so unshimmed members run the real
            // CustomXMLSchemaCollectionClass code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>遵照未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the type, so unshimmed members throw when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>将当前的行为设置存储在某个填充码的类型中</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only; nothing here reads the behaviour back.
            set
            {
                // Stored against typeof(CustomXMLSchemaCollectionClass), so it applies to all
                // instances of that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), value);
            }
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLSchemaCollectionClass Bind(System.Collections.IEnumerable target)
        {
            // Null fails immediately with ArgumentNullException("target"), before ShimRuntime.Bind
            // is reached.
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the non-generic IEnumerable view, which enumeration through that interface
            // goes through.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass, ShimCustomXMLSchemaCollectionClass, System.Collections.IEnumerable>(this, target);
            // Returns the same shim so further binds can be chained onto it.
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLSchemaCollectionClass Bind(global::Microsoft.Office.Core.CustomXMLSchemaCollection target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds the CustomXMLSchemaCollection interface, chosen by the third type argument.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass, ShimCustomXMLSchemaCollectionClass, global::Microsoft.Office.Core.CustomXMLSchemaCollection>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLSchemaCollectionClass Bind(global::Microsoft.Office.Core._CustomXMLSchemaCollection target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // _CustomXMLSchemaCollection is separate from CustomXMLSchemaCollection and is bound
            // by its own call.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass, ShimCustomXMLSchemaCollectionClass, global::Microsoft.Office.Core._CustomXMLSchemaCollection>(this, target);
            return this;
        }
        /// <summary>
        /// 将该填充码绑定到指定的实例</summary>
        public ShimCustomXMLSchemaCollectionClass Bind(global::Microsoft.Office.Core._IMsoDispObj target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binds _IMsoDispObj; this class has no events-interface overload, unlike the part and
            // parts shims.
            ShimRuntime.Bind<global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass, ShimCustomXMLSchemaCollectionClass, global::Microsoft.Office.Core._IMsoDispObj>(this, target);
            return this;
        }
    }
}
