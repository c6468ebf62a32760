// Part of the stand-in for the Microsoft.QualityTools.Testing.Fakes runtime (no registry serves it):
// own code, written from the calls that src/'s Stub classes make.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub: what it does for a member that has neither a delegate nor CallBase.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of the type T.</summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub that can run its base class's members instead of the fallback behaviour.</summary>
    public interface IPartialStub : IStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>A stub whose calls an observer hears.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>Hears each call of a stub's member, before the member runs.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    /// <summary>The fallback of a stub's member that has neither a delegate nor CallBase.</summary>
    public interface IStubBehavior
    {
        void VoidResult<TStub>(TStub target, string name);

        TResult Result<TStub, TResult>(TStub target, string name);
    }

    /// <summary>The stub behaviours, and the one that stubs without their own use.</summary>
    public static class StubBehaviors
    {
        private sealed class DefaultValueBehavior : IStubBehavior
        {
            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                return default(TResult);
            }
        }

        private sealed class NotImplementedBehavior : IStubBehavior
        {
            public void VoidResult<TStub>(TStub target, string name)
            {
                throw new NotImplementedException(typeof(TStub).Name + "." + name);
            }

            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw new NotImplementedException(typeof(TStub).Name + "." + name);
            }
        }

        /// <summary>Throws NotImplementedException.</summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedBehavior();

        /// <summary>The behaviour of every stub that has none of its own; at first it does nothing for a void member and returns default(T) otherwise.</summary>
        public static IStubBehavior Current { get; set; } = new DefaultValueBehavior();

        /// <summary>The given behaviour, else Current.</summary>
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }
    }

    /// <summary>The observer of every stub that has none of its own; null until set.</summary>
    public static class StubObservers
    {
        public static IStubObserver Current { get; set; }

        /// <summary>The given observer, else Current.</summary>
        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    /// <summary>Marks a class as the stub of a type.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            StubbedType = stubbedType;
        }

        public Type StubbedType { get; }
    }
}
