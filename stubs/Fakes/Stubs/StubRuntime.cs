// Stand-in for the test-double runtime: the delegates that stand for a stub's own accessors, and the backing fields
// of read-write properties.
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public static class StubRuntime
    {
        /// <summary>A delegate of exactly delegateType that calls the getter or setter of declaringType's property on target.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type valueType)
        {
            return Bind(delegateType, target, declaringType, propertyName, getter, valueType, Type.EmptyTypes);
        }

        /// <summary>As BindProperty, for a property with indices (the C# indexer or a get_X/set_X method pair).</summary>
        public static Delegate BindIndexer(Type delegateType, object target, Type declaringType, string indexerName, bool getter, Type valueType, params Type[] indexTypes)
        {
            return Bind(delegateType, target, declaringType, indexerName, getter, valueType, indexTypes);
        }

        private static Delegate Bind(Type delegateType, object target, Type declaringType, string name, bool getter, Type valueType, Type[] indexTypes)
        {
            var accessor = (getter ? "get_" : "set_") + name;
            var parameters = getter ? indexTypes : indexTypes.Append(valueType).ToArray();
            var method = declaringType.GetMethod(accessor, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameters, null);
            if (method == null || method.ReturnType != (getter ? valueType : typeof(void)))
            {
                throw new MissingMethodException(declaringType.FullName, accessor);
            }
            return Delegate.CreateDelegate(delegateType, target, method);
        }
    }

    /// <summary>One shared cell: the setter stores what the getter then returns.</summary>
    public class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T initialValue)
        {
            this.value = initialValue;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => this.value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return v => this.value = v;
        }
    }
}
