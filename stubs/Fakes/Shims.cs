// Part of the stand-in for the Microsoft.QualityTools.Testing.Fakes runtime (no registry serves it):
// own code, written from the calls that src/'s Shim classes make; the detours are Lib.Harmony's.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>What a shimmed type does for a member that has no detour.</summary>
    public interface IShimBehavior
    {
    }

    /// <summary>The shim of one object of type T, or of a new one made without a constructor.</summary>
    public abstract class ShimBase<T> where T : class
    {
        /// <summary>Acts on a new T made without running a constructor.</summary>
        protected ShimBase()
        {
            Instance = (T)RuntimeHelpers.GetUninitializedObject(typeof(T));
        }

        /// <summary>Acts on the given object.</summary>
        protected ShimBase(T instance)
        {
            Instance = instance ?? throw new ArgumentNullException(nameof(instance));
        }

        /// <summary>The object whose members this shim detours.</summary>
        public T Instance { get; private set; }
    }

    /// <summary>The shim behaviours: what a shimmed type does for a member without a detour.</summary>
    public static class ShimBehaviors
    {
        private sealed class Behavior : IShimBehavior
        {
            public Behavior(string name)
            {
                Name = name;
            }

            public string Name { get; }

            public override string ToString()
            {
                return Name;
            }
        }

        /// <summary>Runs the real code (the default).</summary>
        public static IShimBehavior CurrentProxy { get; } = new Behavior("CurrentProxy");

        /// <summary>Throws NotImplementedException.</summary>
        public static IShimBehavior NotImplemented { get; } = new Behavior("NotImplemented");

        /// <summary>Attaches the behaviour to every member that the type declares but its type initializer, until the shims context ends.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            if (type == null)
                throw new ArgumentNullException(nameof(type));
            ShimDetours.Attach(type, behavior == NotImplemented);
        }
    }

    /// <summary>Registers detours: a null instance means every instance, a null delegate removes the detour.</summary>
    public static class ShimRuntime
    {
        private const BindingFlags PublicInstance = BindingFlags.Public | BindingFlags.Instance;
        private const BindingFlags NonPublicInstance = BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags PublicStatic = BindingFlags.Public | BindingFlags.Static;
        private const BindingFlags NonPublicStatic = BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>Detours a public instance member (or constructor) for optionalReceiver, or for every instance.</summary>
        public static void SetShimPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.Set(ShimDetours.Find(receiverType, PublicInstance, name, returnType, parameterTypes), optionalReceiver, optionalStub);
        }

        /// <summary>Detours a non-public instance member (or constructor) for optionalReceiver, or for every instance.</summary>
        public static void SetShimNonPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.Set(ShimDetours.Find(receiverType, NonPublicInstance, name, returnType, parameterTypes), optionalReceiver, optionalStub);
        }

        /// <summary>Detours a public static member.</summary>
        public static void SetShimPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.Set(ShimDetours.Find(receiverType, PublicStatic, name, returnType, parameterTypes), null, optionalStub);
        }

        /// <summary>Detours a non-public static member or the type initializer (".cctor").</summary>
        public static void SetShimNonPublicStatic(Delegate optionalStub, Type receiverType, string name, Type returnType, params Type[] parameterTypes)
        {
            ShimDetours.Set(ShimDetours.Find(receiverType, NonPublicStatic, name, returnType, parameterTypes), null, optionalStub);
        }

        /// <summary>Routes each TInterface member of shim's Instance, for that instance, to target's implementation.</summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target)
            where TInstance : class
            where TShim : ShimBase<TInstance>
        {
            if (shim == null)
                throw new ArgumentNullException(nameof(shim));
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            InterfaceMapping map = shim.Instance.GetType().GetInterfaceMap(typeof(TInterface));
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                MethodInfo interfaceMethod = map.InterfaceMethods[i];
                ShimDetours.Set(map.TargetMethods[i], shim.Instance, (receiver, args) => interfaceMethod.Invoke(target, args));
            }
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
        private sealed class Context : IDisposable
        {
            public void Dispose()
            {
                Shims.ShimDetours.Reset();
            }
        }

        /// <summary>Opens a shims context; its Dispose makes every shimmed member real again.</summary>
        public static IDisposable Create()
        {
            return new Context();
        }
    }
}
