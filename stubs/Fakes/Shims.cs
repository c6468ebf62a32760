// Part of the stand-in for the Microsoft.QualityTools.Testing.Fakes runtime (no registry serves it):
// own code, written from the calls that src/'s Shim classes make; the detours are Lib.Harmony's.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>What a shimmed type does for a member that has no detour.</summary>
    public interface IShimBehavior
    {
    }

    /// <summary>The shim of one object of type T, or of a new one made without a constructor.</summary>
    public abstract class ShimBase<T> where T : class
    {
        protected ShimBase()
        {
            throw new NotImplementedException();
        }

        protected ShimBase(T instance)
        {
            throw new NotImplementedException();
        }

        public T Instance { get; private set; }
    }

    public static class ShimBehaviors
    {
        public static IShimBehavior CurrentProxy => throw new NotImplementedException();

        public static IShimBehavior NotImplemented => throw new NotImplementedException();

        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            throw new NotImplementedException();
        }
    }

    public static class ShimRuntime
    {
        public static void SetShimPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            throw new NotImplementedException();
        }

        public static void SetShimNonPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            throw new NotImplementedException();
        }

        public static void SetShimPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            throw new NotImplementedException();
        }

        public static void SetShimNonPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            throw new NotImplementedException();
        }

        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target)
            where TInstance : class
            where TShim : ShimBase<TInstance>
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>Marks a class as the shim of a type.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; }
    }

    /// <summary>Names the member that a shim property's setter detours, with its binding flags.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int bindingFlags)
            : this(name, (BindingFlags)bindingFlags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags bindingFlags)
        {
            Name = name;
            BindingFlags = bindingFlags;
        }

        public string Name { get; }

        public BindingFlags BindingFlags { get; }
    }
}

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>The shims context: disposing it removes every detour and shim behaviour.</summary>
    public static class ShimsContext
    {
        public static IDisposable Create()
        {
            throw new NotImplementedException();
        }
    }
}
