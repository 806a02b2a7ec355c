// Stand-in for the test-double runtime: the detours of the shims, installed with Lib.Harmony. Every detoured method
// gets one prefix, which runs the detour for the receiver, else the detour for all instances, else (with no behavior,
// or CurrentProxy) the method's own code; with NotImplemented attached to the type it throws.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public static class ShimRuntime
    {
        /// <summary>
        /// Detours each member of TInterface (and of its base interfaces) that TShimmed implements, for shim.Instance
        /// only, to the same interface member on target.
        /// </summary>
        public static void Bind<TShimmed, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TShimmed> where TShimmed : class
        {
            foreach (var type in typeof(TInterface).GetInterfaces().Prepend(typeof(TInterface)))
            {
                var map = typeof(TShimmed).GetInterfaceMap(type);
                for (int i = 0; i < map.TargetMethods.Length; i++)
                {
                    var member = map.InterfaceMethods[i];
                    ShimDetours.Set(map.TargetMethods[i], shim.Instance, (self, args) => member.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null));
                }
            }
        }

        /// <summary>Detours the public method (or ".ctor") for instance, or for all instances when instance is null; a null shim removes the detour.</summary>
        public static void SetShimPublicInstance(Delegate shim, Type declaringType, object instance, string methodName, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, declaringType, BindingFlags.Instance | BindingFlags.Public, instance, methodName, returnType, parameterTypes);
        }

        /// <summary>As SetShimPublicInstance, for a non-public method or constructor.</summary>
        public static void SetShimNonPublicInstance(Delegate shim, Type declaringType, object instance, string methodName, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, declaringType, BindingFlags.Instance | BindingFlags.NonPublic, instance, methodName, returnType, parameterTypes);
        }

        private static void SetShim(Delegate shim, Type declaringType, BindingFlags flags, object instance, string methodName, Type returnType, Type[] parameterTypes)
        {
            MethodBase method = methodName == ".ctor"
                ? declaringType.GetConstructor(flags, null, parameterTypes, null)
                : declaringType.GetMethod(methodName, flags, null, parameterTypes, null);
            if (method == null || ((method as MethodInfo)?.ReturnType ?? typeof(void)) != returnType)
            {
                throw new MissingMethodException(declaringType.FullName, methodName);
            }
            ShimDetours.Set(method, instance, shim == null ? null : (self, args) => Invoke(shim, self, args));
        }

        /// <summary>Calls shim with the receiver first, and hands back what it left in ref and out parameters.</summary>
        private static object Invoke(Delegate shim, object self, object[] args)
        {
            var all = new object[args.Length + 1];
            all[0] = self;
            args.CopyTo(all, 1);
            var result = shim.GetType().GetMethod("Invoke").Invoke(shim, BindingFlags.DoNotWrapExceptions, null, all, null);
            Array.Copy(all, 1, args, 0, args.Length);
            return result;
        }
    }

    internal static class ShimDetours
    {
        private static readonly Harmony Harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.Shims");
        private static readonly Dictionary<RuntimeMethodHandle, Detour> Detours = new Dictionary<RuntimeMethodHandle, Detour>();

        /// <summary>Sets (or, with a null handler, removes) the detour of method for instance, or for all instances when instance is null.</summary>
        internal static void Set(MethodBase method, object instance, Func<object, object[], object> handler)
        {
            var detour = Patch(method);
            if (instance == null)
            {
                detour.AllInstances = handler;
            }
            else if (handler == null)
            {
                detour.Instances.Remove(instance);
            }
            else
            {
                detour.Instances.AddOrUpdate(instance, handler);
            }
        }

        /// <summary>Puts the prefix on every instance method and constructor of type, so that its behavior is heard.</summary>
        internal static void PatchAll(Type type)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            foreach (var method in type.GetMethods(flags).Cast<MethodBase>().Concat(type.GetConstructors(flags)))
            {
                Patch(method);
            }
        }

        private static Detour Patch(MethodBase method)
        {
            if (!Detours.TryGetValue(method.MethodHandle, out var detour))
            {
                var prefix = method is MethodInfo info && info.ReturnType != typeof(void) ? nameof(PrefixResult) : nameof(Prefix);
                Harmony.Patch(method, prefix: new HarmonyMethod(typeof(ShimDetours).GetMethod(prefix, BindingFlags.NonPublic | BindingFlags.Static)));
                detour = new Detour();
                Detours[method.MethodHandle] = detour;
            }
            return detour;
        }

        private static bool Prefix(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result = null;
            return Run(__instance, __args, __originalMethod, ref result);
        }

        private static bool PrefixResult(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            return Run(__instance, __args, __originalMethod, ref __result);
        }

        /// <summary>
        /// False (skip the original) when a detour ran; throws under NotImplemented; true runs the original. Result is
        /// left alone unless a detour ran: Harmony reads it back (unboxing it for a value type) even when the original runs.
        /// </summary>
        private static bool Run(object instance, object[] args, MethodBase method, ref object result)
        {
            var detour = Detours[method.MethodHandle];
            Func<object, object[], object> handler = null;
            if (instance == null || !detour.Instances.TryGetValue(instance, out handler))
            {
                handler = detour.AllInstances;
            }
            if (handler != null)
            {
                result = handler(instance, args);
                return false;
            }
            if (ShimBehaviors.IsNotImplemented(method.DeclaringType))
            {
                throw new NotImplementedException(method.DeclaringType.FullName + "." + method.Name);
            }
            return true;
        }

        private sealed class Detour
        {
            public readonly ConditionalWeakTable<object, Func<object, object[], object>> Instances = new ConditionalWeakTable<object, Func<object, object[], object>>();
            public Func<object, object[], object> AllInstances;
        }
    }
}
