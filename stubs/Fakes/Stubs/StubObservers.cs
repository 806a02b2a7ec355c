// Stand-in for the test-double runtime: observers that stubs notify before each member runs.
using System;
using System.Collections.Generic;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStubObserver
    {
        /// <summary>A member of stubbedType was called; stubCall calls that member again on the stub.</summary>
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    public static class StubObservers
    {
        /// <summary>The observer of every stub whose InstanceObserver is not set; null: none.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    public sealed class StubObservedCall
    {
        public StubObservedCall(Type stubbedType, Delegate stubCall, object[] arguments)
        {
            this.StubbedType = stubbedType;
            this.StubMethod = stubCall;
            this.Arguments = arguments;
        }

        public Type StubbedType { get; }

        public Delegate StubMethod { get; }

        public object[] Arguments { get; }
    }

    /// <summary>Records every call it is told of, in order.</summary>
    public sealed class StubObserver : IStubObserver
    {
        private readonly List<StubObservedCall> calls = new List<StubObservedCall>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
        {
            this.calls.Add(new StubObservedCall(stubbedType, stubCall, args));
        }

        public StubObservedCall[] GetCalls()
        {
            return this.calls.ToArray();
        }
    }
}
