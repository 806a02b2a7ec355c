// Stand-in for the test-double runtime: the base class and interfaces of every Stub* class in src/.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub where T : class
    {
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A stub of a class: with CallBase set, members with no delegate run the base class member.</summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            this.StubbedType = stubbedType;
        }

        public Type StubbedType { get; }
    }

    /// <summary>
    /// Base of the stubs of an interface T. InstanceBehavior is never null: unset (or set to null), it is the
    /// current default behavior. InstanceObserver may be null: unset, it is the current observer, if any.
    /// </summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable where T : class
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        protected StubBase()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }
    }
}
