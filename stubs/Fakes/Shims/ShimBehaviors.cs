// Stand-in for the test-double runtime: what a member of a shimmed type does when it has no detour.
using System;
using System.Collections.Generic;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public interface IShimBehavior
    {
    }

    public static class ShimBehaviors
    {
        private static readonly Dictionary<Type, IShimBehavior> Attached = new Dictionary<Type, IShimBehavior>();

        /// <summary>Members with no detour run their own code (as with no behavior attached).</summary>
        public static IShimBehavior CurrentProxy { get; } = new Behavior();

        /// <summary>Members with no detour throw NotImplementedException.</summary>
        public static IShimBehavior NotImplemented { get; } = new Behavior();

        /// <summary>Attaches behavior to every instance member of type; the last one attached wins, null detaches.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            if (behavior == null)
            {
                Attached.Remove(type);
                return;
            }
            Attached[type] = behavior;
            if (behavior == NotImplemented)
            {
                ShimDetours.PatchAll(type);
            }
        }

        internal static bool IsNotImplemented(Type type)
        {
            return Attached.TryGetValue(type, out var behavior) && behavior == NotImplemented;
        }

        private sealed class Behavior : IShimBehavior
        {
        }
    }
}
