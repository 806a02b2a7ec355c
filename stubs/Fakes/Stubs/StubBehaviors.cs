// Stand-in for the test-double runtime: what a stub member does when the test set no delegate for it.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub;

        void VoidResult<TStub>(TStub target, string name) where TStub : IStub;

        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub;

        /// <summary>The starting value of a backing field of type TValue; false leaves the stub without one.</summary>
        bool TryGetValue<TValue>(object target, out TValue value);

        /// <summary>The value this behavior holds for the member name, or null where it holds none.</summary>
        object GetValue(object target, string name);
    }

    public static class StubBehaviors
    {
        /// <summary>Refuses every member: Result, VoidResult and ValueAtReturn throw, and no backing field starts.</summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedStubBehavior();

        /// <summary>Answers default values, and gives every backing field the default value to start from.</summary>
        public static IStubBehavior DefaultValue { get; } = new DefaultValueStubBehavior();

        /// <summary>The behavior of every stub whose InstanceBehavior is not set.</summary>
        public static IStubBehavior Current { get; set; } = NotImplemented;

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current ?? NotImplemented;
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
            {
                throw new UnresolvedStubValueException(typeof(TStub), name);
            }

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
            {
                throw new UnresolvedStubValueException(typeof(TStub), name);
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub
            {
                throw new UnresolvedStubValueException(typeof(TStub), name);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return false;
            }

            public object GetValue(object target, string name)
            {
                return null;
            }
        }

        private sealed class DefaultValueStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
            {
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) where TStub : IStub
            {
                value = default(TValue);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return true;
            }

            public object GetValue(object target, string name)
            {
                return null;
            }
        }
    }

    /// <summary>Thrown by the refusing behavior: the member has no delegate and no value to answer with.</summary>
    public class UnresolvedStubValueException : Exception
    {
        public UnresolvedStubValueException(Type stubType, string name)
            : base($"{stubType.Name} has no delegate and no behavior value for {name}.")
        {
            this.Name = name;
        }

        /// <summary>The member key the stub passed to the behavior.</summary>
        public string Name { get; }
    }
}
