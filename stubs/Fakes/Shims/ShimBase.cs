// Stand-in for the test-double runtime: the base class of every Shim* class in src/.
using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Shims one instance of T: per-instance detours set through the derived shim apply to Instance only.</summary>
    public abstract class ShimBase<T> where T : class
    {
        /// <summary>Shims a new uninitialized T (no constructor runs).</summary>
        protected ShimBase()
            : this((T)RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance)
        {
            this.Instance = instance;
        }

        public T Instance { get; }
    }
}
