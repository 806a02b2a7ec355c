/*
 * Lets a test replace the constructor and the two parameterless void methods EnvelopeHide and
 * EnvelopeShow of IMsoEnvelopeVBEvents_SinkHelper, on one instance or on all of them. Instance
 * properties attach a delegate only to the object wrapped by this shim, while the AllInstances
 * properties and Constructor attach one to the type with no instance, and their delegate receives
 * the object as its first argument. Behavior, the BehaveAs shortcuts and Bind work as in the other
 * shim classes, setting a type-wide fallback and registering the IMsoEnvelopeVBEvents interface.
 */
using System;
using System.Reflection;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>IMsoEnvelopeVBEvents_SinkHelper 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("IMsoEnvelopeVBEvents_SinkHelper 的填充码")]
    [ShimClass(typeof(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper))]
    public class ShimIMsoEnvelopeVBEvents_SinkHelper : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper>
    {
        /// <summary>在其当前行为中创建填充码</summary>
        public ShimIMsoEnvelopeVBEvents_SinkHelper()
        {
        }
        /// <summary>使用指定的基础实例创建填充码</summary>
        /// <param name="instance">基础实例</param>
        public ShimIMsoEnvelopeVBEvents_SinkHelper(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper instance) : base(instance)
        {
        }
        /// <summary>遵照当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Sets CurrentProxy through Behavior, so members without an explicit delegate,
            // EnvelopeHide and EnvelopeShow included, run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>遵照未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Sets NotImplemented, so a member without its own delegate throws instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>将当前的行为设置存储在某个填充码的类型中</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the behaviour is attached to the type and cannot be read back here.
            set
            {
                // Keyed by typeof(IMsoEnvelopeVBEvents_SinkHelper), so it affects every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper), value);
            }
        }
        /// <summary>将该填充码绑定到指定的实例</summary>
        public ShimIMsoEnvelopeVBEvents_SinkHelper Bind(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents target)
        {
            // Rejects null before binding, so no registration happens for a missing target.
            if (target == null) throw new System.ArgumentNullException("target");
            // Only one interface, IMsoEnvelopeVBEvents, can be bound through this shim. The type
            // arguments pair it with the shimmed class and this shim type.
            ShimRuntime.Bind<global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper, ShimIMsoEnvelopeVBEvents_SinkHelper, global::Microsoft.Office.Core.IMsoEnvelopeVBEvents>(this, target);
            // Returns the shim to allow chaining.
            return this;
        }
        /// <summary>提供对构造函数进行程序访问的填充代理</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper> Constructor
        {
            // The attribute names the constructor with instance and non-public binding flags, so
            // the setter targets a non-public constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance makes this shim apply to the type, not to one object. The empty
                // Type array selects the parameterless constructor, and the delegate receives the
                // newly created object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper), null, ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>提供对 EnvelopeHide 方法的程序访问的填充代理。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnvelopeHide
        {
            // The attribute ties this setter to the public instance method EnvelopeHide.
            [ShimMethod("EnvelopeHide", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Action into one that takes the instance and
                // ignores it. Passing base.Instance limits the shim to the wrapped object, so
                // after shim.EnvelopeHide = () => hidden = true, only that object's EnvelopeHide
                // sets hidden.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper>(value), typeof(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper), base.Instance, "EnvelopeHide", typeof(void), new Type[] {  });
            }
        }
        /// <summary>提供对 EnvelopeShow 方法的程序访问的填充代理。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnvelopeShow
        {
            // Maps this setter to the public instance method EnvelopeShow.
            [ShimMethod("EnvelopeShow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same mechanism as EnvelopeHide: the Action is adapted to take the instance, and
                // registration is limited to base.Instance with a void return and no parameters.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper>(value), typeof(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper), base.Instance, "EnvelopeShow", typeof(void), new Type[] {  });
            }
        }
        /// <summary>AllInstances 的填充码</summary>
        public static class AllInstances
        {
            /// <summary>为此类型的所有实例提供填充代理，实例作为第一个参数传入。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper> EnvelopeHide
            {
                [ShimMethod("EnvelopeHide", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance makes the delegate cover EnvelopeHide on
                    // every IMsoEnvelopeVBEvents_SinkHelper. The called object arrives as the
                    // delegate's argument, so one delegate can tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper), null, "EnvelopeHide", typeof(void), new Type[] {  });
                }
            }
            /// <summary>为此类型的所有实例提供填充代理，实例作为第一个参数传入。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper> EnvelopeShow
            {
                [ShimMethod("EnvelopeShow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration for EnvelopeShow, with the instance passed as the
                    // delegate's first argument, as for EnvelopeHide above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_SinkHelper), null, "EnvelopeShow", typeof(void), new Type[] {  });
                }
            }
        }
    }
}
