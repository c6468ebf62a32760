/*
 * Test detours for wgMjControllerSwipeOperate, built on the Microsoft Fakes shim runtime, so that
 * a test can replace its constructors, properties and methods with delegates inside a
 * ShimsContext. Each setter hands a delegate to ShimRuntime along with the target type, the member
 * name, the return type and the parameter types, and these must match the real member exactly.
 * Instance-level setters affect only the wrapped object, AllInstances setters affect every object,
 * and the static setters replace type-level members. Behavior decides what happens to members that
 * have no delegate assigned.
 */
namespace VALMEDOR.Core.Fakes {
    using VALMEDOR.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim wrapper whose Instance is the object that the per-instance setters below detour.
    /// </summary>
    [DebuggerDisplayAttribute("Shim of wgMjControllerSwipeOperate")]
    [ShimClassAttribute(typeof(wgMjControllerSwipeOperate))]
    [DebuggerNonUserCodeAttribute]
    public class ShimwgMjControllerSwipeOperate : ShimBase<wgMjControllerSwipeOperate> {
        
        /// <summary>
        /// No instance is passed here, so the object to detour comes from the base class.
        /// </summary>
        public ShimwgMjControllerSwipeOperate() {
        }
        
        /// <summary>
        /// Wraps an existing object, so per-instance detours apply to that object only.
        /// </summary>
        public ShimwgMjControllerSwipeOperate(wgMjControllerSwipeOperate instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a detour then run their real code, which is useful when only one or two
        /// members need replacing.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour then throw instead of running their real code, which exposes
        /// any call the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and it attaches to the type rather than to the wrapped instance, so it
        /// affects every object of the type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(wgMjControllerSwipeOperate), value);
            }
        }
        
        /// <summary>
        /// Throws ArgumentNullException when target is null, before anything is bound, and returns
        /// this shim so that calls can be chained.
        /// </summary>
        public ShimwgMjControllerSwipeOperate Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the IDisposable members of the shimmed instance to target.
            ShimRuntime.Bind<wgMjControllerSwipeOperate, ShimwgMjControllerSwipeOperate, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Per-instance detours take a delegate without the object parameter, and Uncurrify adapts
        /// it to the instance signature that the runtime expects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            [ShimMethodAttribute("Clear", 20)]
            set {
                // Only the return type follows the name, because the real Clear takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<wgMjControllerSwipeOperate>(), typeof(wgMjControllerSwipeOperate), base.Instance, "Clear", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ControllerSNGet {
            [ShimMethodAttribute("get_ControllerSN", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<wgMjControllerSwipeOperate, int>(), typeof(wgMjControllerSwipeOperate), base.Instance, "get_ControllerSN", typeof(int));
            }
        }
        
        /// <summary>
        /// The real setter is not public, hence the NonPublic registration. The int is the value
        /// being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ControllerSNSetInt32 {
            [ShimMethodAttribute("set_ControllerSN", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<wgMjControllerSwipeOperate, int>(), typeof(wgMjControllerSwipeOperate), base.Instance, "set_ControllerSN", typeof(void), typeof(int));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [ShimMethodAttribute("Dispose", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<wgMjControllerSwipeOperate>(), typeof(wgMjControllerSwipeOperate), base.Instance, "Dispose", typeof(void));
            }
        }
        
        /// <summary>
        /// The trailing typeof(bool) picks Dispose(bool) rather than the public parameterless
        /// Dispose, which shares the same name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethodAttribute("Dispose", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<wgMjControllerSwipeOperate, bool>(), typeof(wgMjControllerSwipeOperate), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The lookup finds the non-public GetSwipeIndex that takes a uint and returns an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint, int> GetSwipeIndexUInt32 {
            [ShimMethodAttribute("GetSwipeIndex", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<wgMjControllerSwipeOperate, uint, int>(), typeof(wgMjControllerSwipeOperate), base.Instance, "GetSwipeIndex", typeof(int), typeof(uint));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetSwipeLocInt32 {
            [ShimMethodAttribute("GetSwipeLoc", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<wgMjControllerSwipeOperate, int, int>(), typeof(wgMjControllerSwipeOperate), base.Instance, "GetSwipeLoc", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// RefFunc is used because the last argument is a DataTable passed by ref, so a replacement
        /// can assign a table that the caller then sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, string, int, DataTable, int> GetSwipeRecordsInt32StringInt32DataTableRef {
            [ShimMethodAttribute("GetSwipeRecords", 20)]
            set {
                // MakeByRefType is needed for the lookup to match the ref DataTable parameter.
                // Without it, the signature would describe a by-value overload and would not match
                // the real method.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<wgMjControllerSwipeOperate, int, string, int, DataTable, int>(), typeof(wgMjControllerSwipeOperate), base.Instance, "GetSwipeRecords", typeof(int), typeof(int), typeof(string), typeof(int), typeof(System.Data.DataTable).MakeByRefType());
            }
        }
        
        /// <summary>
        /// The delegate receives the newly created object. It is registered with a null instance
        /// because no object exists yet, and it is not uncurried because it already takes that
        /// object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<wgMjControllerSwipeOperate> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The detour replaces the body of the parameterless constructor for every
                // construction of the type.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(wgMjControllerSwipeOperate), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the type initializer, which the runtime looks up as a non-public static member.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(wgMjControllerSwipeOperate), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public static getter, whose value is shared by the whole type rather
        /// than held by one object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bStopGetRecordGet {
            [ShimMethodAttribute("get_bStopGetRecord", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(wgMjControllerSwipeOperate), "get_bStopGetRecord", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the public static StopGetRecord, and the delegate takes no object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StopGetRecord {
            [ShimMethodAttribute("StopGetRecord", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(wgMjControllerSwipeOperate), "StopGetRecord", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours here apply to every object of the type, so each delegate takes the object as its
        /// first parameter and is passed through without Uncurrify.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Each call receives the object on which Clear was invoked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<wgMjControllerSwipeOperate> Clear {
                [ShimMethodAttribute("Clear", 20)]
                set {
                    // A null instance registers the detour for all objects instead of a single
                    // one.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(wgMjControllerSwipeOperate), null, "Clear", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<wgMjControllerSwipeOperate, int> ControllerSNGet {
                [ShimMethodAttribute("get_ControllerSN", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(wgMjControllerSwipeOperate), null, "get_ControllerSN", typeof(int));
                }
            }
            
            /// <summary>
            /// The object comes first and the value being assigned comes second, matching the
            /// non-public setter's signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<wgMjControllerSwipeOperate, int> ControllerSNSetInt32 {
                [ShimMethodAttribute("set_ControllerSN", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(wgMjControllerSwipeOperate), null, "set_ControllerSN", typeof(void), typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<wgMjControllerSwipeOperate> Dispose {
                [ShimMethodAttribute("Dispose", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(wgMjControllerSwipeOperate), null, "Dispose", typeof(void));
                }
            }
            
            /// <summary>
            /// The object parameter comes first, followed by the flag passed to the non-public
            /// Dispose(bool).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<wgMjControllerSwipeOperate, bool> DisposeBoolean {
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(wgMjControllerSwipeOperate), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<wgMjControllerSwipeOperate, uint, int> GetSwipeIndexUInt32 {
                [ShimMethodAttribute("GetSwipeIndex", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(wgMjControllerSwipeOperate), null, "GetSwipeIndex", typeof(int), typeof(uint));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<wgMjControllerSwipeOperate, int, int> GetSwipeLocInt32 {
                [ShimMethodAttribute("GetSwipeLoc", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(wgMjControllerSwipeOperate), null, "GetSwipeLoc", typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// The order is the object, then int, string and int, then the ref DataTable, with the
            /// int result last.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<wgMjControllerSwipeOperate, int, string, int, DataTable, int> GetSwipeRecordsInt32StringInt32DataTableRef {
                [ShimMethodAttribute("GetSwipeRecords", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(wgMjControllerSwipeOperate), null, "GetSwipeRecords", typeof(int), typeof(int), typeof(string), typeof(int), typeof(System.Data.DataTable).MakeByRefType());
                }
            }
        }
    }
}
