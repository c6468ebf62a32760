/*
 * Lets tests swap in their own code for wgMjControllerTimeSegList's constructor and its AddItem,
 * Clear, Format and ToByte methods through Microsoft Fakes shims. The instance properties register
 * a delegate only for the object bound through base.Instance. The nested AllInstances properties
 * register with a null instance, so their detour reaches every object of the type. The static
 * behavior setters decide what happens to members that have no registered delegate. All members
 * are set-only, so assigning a delegate is the only way to install a detour.
 */
namespace VALMEDOR.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>Shim type for VALMEDOR.Core.wgMjControllerTimeSegList</summary>
    [ShimClass(typeof(global::VALMEDOR.Core.wgMjControllerTimeSegList))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of wgMjControllerTimeSegList")]
    public class ShimwgMjControllerTimeSegList : ShimBase<global::VALMEDOR.Core.wgMjControllerTimeSegList>
    {
        /// <summary>Initializes a new instance of the ShimwgMjControllerTimeSegList class that acts on new instance.</summary>
        public ShimwgMjControllerTimeSegList() : base() { }
        
        /// <summary>Initializes a new instance of the ShimwgMjControllerTimeSegList class that acts on specified instance.</summary>
        public ShimwgMjControllerTimeSegList(global::VALMEDOR.Core.wgMjControllerTimeSegList instance) : base(instance) { }
        
        /// <summary>Sets shim behavior to make unshimmed calls throw as not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of the type left without a delegate will then throw a
            // NotImplementedException instead of running its real body.
            ShimBehaviors.AttachToType(typeof(wgMjControllerTimeSegList), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets shim behavior to make it act as if current type calls were made directly.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run their real implementation, so a test can detour one
            // method and keep the rest intact.
            ShimBehaviors.AttachToType(typeof(wgMjControllerTimeSegList), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets shim behaviors.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Whatever behavior is assigned replaces the one attached to the type by either
                // method above.
                ShimBehaviors.AttachToType(typeof(wgMjControllerTimeSegList), value);
            }
        }

        public static FakesDelegates.Action<wgMjControllerTimeSegList> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the object under construction, and the null instance applies
                // it to every construction of the type.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(wgMjControllerTimeSegList), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<MjControlTimeSeg, int> AddItemMjControlTimeSeg
        {
            [ShimMethod("AddItem", 20)]
            set
            {
                // Uncurrify adapts the parameterless-target delegate so the runtime can pass the
                // receiving object first. base.Instance restricts the detour to that one object.
                // The int return type and the MjControlTimeSeg parameter type pick which AddItem
                // signature is replaced.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<wgMjControllerTimeSegList, MjControlTimeSeg, int>(), typeof(wgMjControllerTimeSegList), base.Instance, "AddItem", typeof(int), typeof(MjControlTimeSeg));
            }
        }
        
        public FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<wgMjControllerTimeSegList>(), typeof(wgMjControllerTimeSegList), base.Instance, "Clear", typeof(void));
            }
        }
        
        public FakesDelegates.Action Format
        {
            [ShimMethod("Format", 36)]
            set
            {
                // Format is not public, so the non-public registration call is needed to locate
                // it.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<wgMjControllerTimeSegList>(), typeof(wgMjControllerTimeSegList), base.Instance, "Format", typeof(void));
            }
        }
        
        public FakesDelegates.Func<byte[]> ToByte
        {
            [ShimMethod("ToByte", 20)]
            set
            {
                // The byte[] return type is part of the signature match, so the delegate must
                // produce the array itself.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<wgMjControllerTimeSegList, byte[]>(), typeof(wgMjControllerTimeSegList), base.Instance, "ToByte", typeof(byte[]));
            }
        }

        /// <summary>
        /// Delegates here take the receiving object as their first parameter, since they are not
        /// bound to one instance and must learn which object was called.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<wgMjControllerTimeSegList> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(wgMjControllerTimeSegList), null, "Clear", typeof(void));
                }
            }
            
            public static FakesDelegates.Func<wgMjControllerTimeSegList, MjControlTimeSeg, int> AddItemMjControlTimeSeg
            {
                [ShimMethod("AddItem", 20)]
                set
                {
                    // As with the instance form, the int and MjControlTimeSeg types select the
                    // AddItem signature, but the detour covers every object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(wgMjControllerTimeSegList), null, "AddItem", typeof(int), typeof(MjControlTimeSeg));
                }
            }
            
            public static FakesDelegates.Action<wgMjControllerTimeSegList> Format
            {
                [ShimMethod("Format", 36)]
                set
                {
                    // Uses the non-public registration, as Format is not public.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(wgMjControllerTimeSegList), null, "Format", typeof(void));
                }
            }
            
            public static FakesDelegates.Func<wgMjControllerTimeSegList, byte[]> ToByte
            {
                [ShimMethod("ToByte", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(wgMjControllerTimeSegList), null, "ToByte", typeof(byte[]));
                }
            }
        }
    }
}
