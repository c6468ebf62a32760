// Part of the stand-in for the Microsoft.QualityTools.Testing.Fakes runtime (no registry serves it):
// own code; the detours themselves are Lib.Harmony prefixes that send every patched call to one dispatcher.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Runs a detour: the receiving object (null for statics) and the arguments; returns the result.</summary>
    internal delegate object Detour(object receiver, object[] args);

    /// <summary>The detour table and the Harmony patches behind it.</summary>
    internal static class ShimDetours
    {
        private sealed class Entry
        {
            public Detour AllInstances;
            public readonly Dictionary<object, Detour> PerInstance = new Dictionary<object, Detour>(ReferenceEqualityComparer.Instance);
        }

        private static readonly object gate = new object();
        private static readonly Harmony harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.Shims");
        private static readonly Dictionary<MethodBase, Entry> entries = new Dictionary<MethodBase, Entry>();
        private static readonly HashSet<MethodBase> patched = new HashSet<MethodBase>();
        private static readonly HashSet<Type> notImplementedTypes = new HashSet<Type>();
        private static readonly MethodInfo voidPrefix = typeof(ShimDetours).GetMethod(nameof(VoidPrefix), BindingFlags.Static | BindingFlags.NonPublic);
        private static readonly MethodInfo resultPrefix = typeof(ShimDetours).GetMethod(nameof(ResultPrefix), BindingFlags.Static | BindingFlags.NonPublic);

        /// <summary>The member of type with these flags, name, exact parameter types and return type.</summary>
        public static MethodBase Find(Type type, BindingFlags flags, string name, Type returnType, Type[] parameterTypes)
        {
            parameterTypes = parameterTypes ?? Type.EmptyTypes;
            IEnumerable<MethodBase> candidates;
            if (name == ".ctor")
                candidates = type.GetConstructors(flags);
            else if (name == ".cctor")
                candidates = type.TypeInitializer != null && (flags & BindingFlags.Static) != 0 ? new MethodBase[] { type.TypeInitializer } : new MethodBase[0];
            else
                candidates = type.GetMethods(flags).Where(m => m.Name == name && m.ReturnType == returnType);
            MethodBase found = candidates.FirstOrDefault(m => (!m.IsConstructor || returnType == typeof(void))
                && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
            if (found == null)
                throw new MissingMethodException(type.FullName, name + "(" + string.Join(", ", parameterTypes.Select(t => t.Name)) + ") : " + returnType.Name);
            return found;
        }

        /// <summary>Registers (or, for null, removes) the detour of method for receiver, or for every instance when it is null.</summary>
        public static void Set(MethodBase method, object receiver, Detour detour)
        {
            // One key per member, whichever type it was reflected from.
            method = MethodBase.GetMethodFromHandle(method.MethodHandle, method.DeclaringType.TypeHandle);
            lock (gate)
            {
                if (!entries.TryGetValue(method, out Entry entry))
                    entries[method] = entry = new Entry();
                if (receiver == null)
                    entry.AllInstances = detour;
                else if (detour == null)
                    entry.PerInstance.Remove(receiver);
                else
                    entry.PerInstance[receiver] = detour;
                if (detour != null)
                    Patch(method);
            }
        }

        /// <summary>Registers a delegate that takes the receiving object first for instance members.</summary>
        public static void Set(MethodBase method, object receiver, Delegate shim)
        {
            Set(method, receiver, shim == null ? null : Invoker(shim, !method.IsStatic));
        }

        /// <summary>Attaches a behaviour to type: NotImplemented patches every member it declares but its type initializer.</summary>
        public static void Attach(Type type, bool notImplemented)
        {
            lock (gate)
            {
                if (!notImplemented)
                {
                    notImplementedTypes.Remove(type);
                    return;
                }
                notImplementedTypes.Add(type);
                const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
                // Instance constructors only, not the type initializer: one that throws would leave the type unusable after the context.
                foreach (MethodBase method in type.GetMethods(all).Cast<MethodBase>().Concat(type.GetConstructors(all & ~BindingFlags.Static)))
                {
                    if (!method.IsAbstract && !method.ContainsGenericParameters && !method.Name.StartsWith("<"))
                        Patch(method);
                }
            }
        }

        /// <summary>Removes every detour, behaviour and patch.</summary>
        public static void Reset()
        {
            lock (gate)
            {
                entries.Clear();
                notImplementedTypes.Clear();
                if (patched.Count > 0)
                    harmony.UnpatchAll(harmony.Id);
                patched.Clear();
            }
        }

        private static void Patch(MethodBase method)
        {
            if (patched.Add(method))
            {
                bool returnsValue = method is MethodInfo info && info.ReturnType != typeof(void);
                harmony.Patch(method, prefix: new HarmonyMethod(returnsValue ? resultPrefix : voidPrefix));
            }
        }

        private static Detour Invoker(Delegate shim, bool withReceiver)
        {
            return (receiver, args) =>
            {
                object[] call = withReceiver ? new[] { receiver }.Concat(args).ToArray() : args;
                object result = shim.DynamicInvoke(call);
                if (withReceiver)
                    Array.Copy(call, 1, args, 0, args.Length);
                return result;
            };
        }

        private static bool VoidPrefix(MethodBase __originalMethod, object __instance, object[] __args)
        {
            return Dispatch(__originalMethod, __instance, __args, out _);
        }

        private static bool ResultPrefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            bool runOriginal = Dispatch(__originalMethod, __instance, __args, out object result);
            if (!runOriginal)
                __result = result;
            return runOriginal;
        }

        /// <summary>Runs the detour for the receiving object, else the one for every instance; false skips the original.</summary>
        private static bool Dispatch(MethodBase original, object instance, object[] args, out object result)
        {
            Detour detour = null;
            bool notImplemented;
            lock (gate)
            {
                if (entries.TryGetValue(original, out Entry entry) && (instance == null || !entry.PerInstance.TryGetValue(instance, out detour)))
                    detour = entry.AllInstances;
                notImplemented = notImplementedTypes.Contains(original.DeclaringType);
            }
            result = null;
            if (detour == null)
            {
                if (notImplemented)
                    throw new NotImplementedException(original.DeclaringType.Name + "." + original.Name);
                return true;
            }
            try
            {
                result = detour(instance, args);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            return false;
        }
    }
}
