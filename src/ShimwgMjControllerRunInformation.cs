/*
 * Lets tests replace what the members of wgMjControllerRunInformation do, either for one object or
 * for every object of that type, through Microsoft Fakes shims. Each write-only property hands its
 * delegate to ShimRuntime together with the target type, the member's name, its return type and
 * its parameter types, and ShimRuntime routes later calls of that member to the delegate.
 * Per-object properties first reshape their delegate with Uncurrify and bind it to the wrapped
 * Instance. The nested AllInstances class, the Constructor property and the static pktlen property
 * pass no instance, so their detours reach every caller. The static Behavior setter decides what
 * members without a detour do, and as with all Fakes shims nothing is detoured unless a
 * ShimsContext is open when the calls happen.
 */
namespace VALMEDOR.Core.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>Shim type for <see cref="VALMEDOR.Core.wgMjControllerRunInformation"/></summary>
    [ShimClass(typeof(global::VALMEDOR.Core.wgMjControllerRunInformation))]
    [DebuggerDisplay("Shim of wgMjControllerRunInformation")]
    [DebuggerNonUserCode()]
    public class ShimwgMjControllerRunInformation : ShimBase<global::VALMEDOR.Core.wgMjControllerRunInformation> {
        /// <summary>
        /// Takes no existing object, so the Instance that the per-object setters below bind their
        /// detours to comes from the ShimBase base constructor rather than from the caller; use the
        /// other constructor to shim an object the test already holds.
        /// </summary>
        public ShimwgMjControllerRunInformation() {
        }
        
        /// <summary>
        /// Wraps an existing object, so every per-object setter on this shim scopes its detour to
        /// that exact object and other objects of the type are not touched by it. A common pattern
        /// is to call this from inside the Constructor delegate with the object being built, which
        /// attaches per-object detours to each new object as it is created.
        /// </summary>
        public ShimwgMjControllerRunInformation(global::VALMEDOR.Core.wgMjControllerRunInformation instance) : 
                base(instance) {
        }
        
        /// <summary>Configures the shim to behave exactly like the original <see cref="VALMEDOR.Core.wgMjControllerRunInformation"/>. This is the default state of shims.</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it affects the whole type at once, not only the
            // object this shim wraps; members with no detour then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures the shim to throw a <see cref="System.NotImplementedException"/> for all methods. This behavior is recommended for detecting which methods are being used in the test context.</summary>
        public static void BehaveAsNotImplemented() {
            // Also type-wide: after this, a member of the type that the code under test reaches
            // without a detour throws, which shows which members a test depends on.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shims for the type.</summary>
        public static IShimBehavior Behavior {
            // Write-only, so the current behavior cannot be read back here; a test that changes it
            // and later wants the default again must set it again, for instance through
            // BehaveAsCurrent.
            set {
                // The behavior is attached to the type itself rather than to this.Instance, which
                // is why this property and both helpers above are static.
                ShimBehaviors.AttachToType(typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), value);
            }
        }
        
        /// <summary>Sets the constructor for this shim type.</summary>
        public static FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerRunInformation> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Passes null as the instance and no parameter types, so the delegate runs for
                // every construction of the type through its parameterless constructor and
                // receives the object being built as its only argument; no Uncurrify is needed
                // because Action of the type already takes the instance first.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_CurrentControllerSN"/>'.</summary>
        public FakesDelegates.Func<uint> CurrentControllerSNGet {
            [ShimMethod("get_CurrentControllerSN", 20)]
            set {
                // Uncurrify turns the Func<uint>, which takes no instance, into the instance-first
                // form that the AllInstances version of this setter passes directly; this.Instance
                // then limits the detour to the wrapped object, and the getter is identified by
                // its accessor name and typeof(uint).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "get_CurrentControllerSN", typeof(uint));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.set_CurrentControllerSN(uint)"/>'.</summary>
        public FakesDelegates.Action<uint> CurrentControllerSNSetUInt32 {
            [ShimMethod("set_CurrentControllerSN", 36)]
            set {
                // Unlike the getter, this accessor is registered through SetShimNonPublicInstance;
                // the trailing typeof(void) and typeof(uint) give its return type and its single
                // value parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "set_CurrentControllerSN", typeof(void), typeof(uint));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_FireIsActive"/>'.</summary>
        public FakesDelegates.Func<bool> FireIsActiveGet {
            [ShimMethod("get_FireIsActive", 20)]
            set {
                // The delegate replaces the getter's result for the wrapped object only; for
                // example, setting it to () => true makes that one object report true while other
                // objects keep running their real getter unless a type-wide detour says otherwise.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "get_FireIsActive", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_ForceLockIsActive"/>'.</summary>
        public FakesDelegates.Func<bool> ForceLockIsActiveGet {
            [ShimMethod("get_ForceLockIsActive", 20)]
            set {
                // Same pattern as FireIsActiveGet: a Func<bool> with no arguments, uncurried,
                // bound to this.Instance and identified by the accessor name and typeof(bool).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "get_ForceLockIsActive", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.IsOpen(int)"/>'.</summary>
        public FakesDelegates.Func<int, bool> IsOpenInt32 {
            [ShimMethod("IsOpen", 20)]
            set {
                // With a parameter, the typeof list grows: typeof(bool) is the return type and
                // typeof(int) the parameter, in the same order as the Func<int, bool> type
                // arguments. The delegate receives the int the caller passed, so a test can answer
                // per argument; for example, i => i == 1 returns true for 1 and false for 2.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "IsOpen", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.LockRelayActive(int)"/>'.</summary>
        public FakesDelegates.Func<int, bool> LockRelayActiveInt32 {
            [ShimMethod("LockRelayActive", 20)]
            set {
                // Its typeof list is identical to the one for IsOpen and PushButtonActive, so the
                // name string alone tells these registrations apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "LockRelayActive", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.PushButtonActive(int)"/>'.</summary>
        public FakesDelegates.Func<int, bool> PushButtonActiveInt32 {
            [ShimMethod("PushButtonActive", 20)]
            set {
                // As with the two setters above, the int argument reaches the delegate unchanged,
                // so per-argument answers are possible here too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "PushButtonActive", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.Reset"/>'.</summary>
        public FakesDelegates.Action Reset {
            [ShimMethod("Reset", 36)]
            set {
                // Registered as non-public with only typeof(void) after the name, which identifies
                // a method with no parameters and no result; a delegate such as () => { } makes
                // Reset do nothing on the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "Reset", typeof(void));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.UpdateInfo_internal(byte[],int,uint)"/>'.</summary>
        public FakesDelegates.Action<byte[], int, uint> UpdateInfo_internalByteArrayInt32UInt32 {
            [ShimMethod("UpdateInfo_internal", 36)]
            set {
                // The three typeof entries after typeof(void) follow the method's parameter order
                // byte[], int, uint, which is also the order in Action<byte[], int, uint>. The
                // delegate runs instead of the method, so none of the method's own work happens
                // for the wrapped object unless the delegate does it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "UpdateInfo_internal", typeof(void), typeof(byte[]), typeof(int), typeof(uint));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.WarnInfo(int)"/>'.</summary>
        public FakesDelegates.Func<int, byte> WarnInfoInt32 {
            [ShimMethod("WarnInfo", 20)]
            set {
                // Returns byte, so the Func's last type argument and typeof(byte) both name byte,
                // while the int argument is passed through to the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "WarnInfo", typeof(byte), typeof(int));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_appError"/>'.</summary>
        public FakesDelegates.Func<byte> appErrorGet {
            [ShimMethod("get_appError", 20)]
            set {
                // Parameterless getter returning byte; the delegate is called on each read, so a
                // delegate that reads a test variable reflects later changes to that variable.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "get_appError", typeof(byte));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_driverVersion"/>'.</summary>
        public FakesDelegates.Func<string> driverVersionGet {
            [ShimMethod("get_driverVersion", 20)]
            set {
                // The getter's result is a string; the detour may return any string the test
                // needs, including null, and the caller receives exactly what the delegate
                // returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "get_driverVersion", typeof(string));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.set_driverVersion(string)"/>'.</summary>
        public FakesDelegates.Action<string> driverVersionSetString {
            [ShimMethod("set_driverVersion", 36)]
            set {
                // Non-public setter taking a string. Detouring one accessor leaves the other on
                // its real code, so pair this with driverVersionGet when a test needs writes and
                // reads to agree.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "set_driverVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_dtNow"/>'.</summary>
        public FakesDelegates.Func<System.DateTime> dtNowGet {
            [ShimMethod("get_dtNow", 20)]
            set {
                // DateTime result; detouring this getter pins the value the wrapped object reports
                // to whatever the test chooses, such as DateTime.MinValue.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "get_dtNow", typeof(System.DateTime));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.set_dtNow(System.DateTime)"/>'.</summary>
        public FakesDelegates.Action<System.DateTime> dtNowSetDateTime {
            [ShimMethod("set_dtNow", 36)]
            set {
                // Non-public DateTime setter registered with typeof(void) and
                // typeof(System.DateTime); it is detoured separately from the getter above.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "set_dtNow", typeof(void), typeof(System.DateTime));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_lastGetRecordIndex"/>'.</summary>
        public FakesDelegates.Func<uint> lastGetRecordIndexGet {
            [ShimMethod("get_lastGetRecordIndex", 20)]
            set {
                // uint getter; the delegate's value is returned as it is, so tests can feed edge
                // values such as 0 or uint.MaxValue to the code that reads it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "get_lastGetRecordIndex", typeof(uint));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_newRecordsNum"/>'.</summary>
        public FakesDelegates.Func<uint> newRecordsNumGet {
            [ShimMethod("get_newRecordsNum", 20)]
            set {
                // Same shape as lastGetRecordIndexGet: no argument, a uint result, bound to
                // this.Instance after Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "get_newRecordsNum", typeof(uint));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_pktlen"/>'.</summary>
        public static FakesDelegates.Func<int> pktlenGet {
            [ShimMethod("get_pktlen", 24)]
            set {
                // Static getter: there is no instance to bind, so the delegate goes to
                // SetShimPublicStatic without Uncurrify and affects every caller of the property.
                // For the same reason it has no counterpart in AllInstances, whose setters all
                // take the instance as the first argument.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), "get_pktlen", typeof(int));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_refreshTime"/>'.</summary>
        public FakesDelegates.Func<System.DateTime> refreshTimeGet {
            [ShimMethod("get_refreshTime", 20)]
            set {
                // Per-object DateTime getter registered apart from dtNowGet; both return DateTime,
                // so only the accessor names keep the two registrations apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "get_refreshTime", typeof(System.DateTime));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.set_refreshTime(System.DateTime)"/>'.</summary>
        public FakesDelegates.Action<System.DateTime> refreshTimeSetDateTime {
            [ShimMethod("set_refreshTime", 36)]
            set {
                // Non-public setter for refreshTime; setting it on this shim leaves refreshTime on
                // every other object as it was.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "set_refreshTime", typeof(void), typeof(System.DateTime));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_registerCardNum"/>'.</summary>
        public FakesDelegates.Func<uint> registerCardNumGet {
            [ShimMethod("get_registerCardNum", 20)]
            set {
                // uint getter bound to the wrapped object; a detour returning a fixed count keeps
                // returning it regardless of what the real getter would have produced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "get_registerCardNum", typeof(uint));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_swipeEndIndex"/>'.</summary>
        public FakesDelegates.Func<uint> swipeEndIndexGet {
            [ShimMethod("get_swipeEndIndex", 20)]
            set {
                // Same uint-getter pattern as registerCardNumGet, applied to swipeEndIndex.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "get_swipeEndIndex", typeof(uint));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_weekday"/>'.</summary>
        public FakesDelegates.Func<byte> weekdayGet {
            [ShimMethod("get_weekday", 20)]
            set {
                // byte getter; the delegate may return any value from 0 to 255, since nothing here
                // restricts the range.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "get_weekday", typeof(byte));
            }
        }
        
        /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.set_weekday(byte)"/>'.</summary>
        public FakesDelegates.Action<byte> weekdaySetByte {
            [ShimMethod("set_weekday", 36)]
            set {
                // Non-public byte setter, scoped to this.Instance like every other per-object
                // setter in this class.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), this.Instance, "set_weekday", typeof(void), typeof(byte));
            }
        }
        
        /// <summary>Shim type for <see cref="VALMEDOR.Core.wgMjControllerRunInformation"/></summary>
        public static class AllInstances {
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_CurrentControllerSN"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, uint> CurrentControllerSNGet {
                [ShimMethod("get_CurrentControllerSN", 20)]
                set {
                    // Here the delegate takes the object as its first argument, so one delegate
                    // can serve every object and still tell them apart. The null instance widens
                    // the detour to all objects, and no Uncurrify is needed because the delegate
                    // is already instance-first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "get_CurrentControllerSN", typeof(uint));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.set_CurrentControllerSN(uint)"/>'.</summary>
            public static FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerRunInformation, uint> CurrentControllerSNSetUInt32 {
                [ShimMethod("set_CurrentControllerSN", 36)]
                set {
                    // Non-public like the per-object version; the delegate receives the object
                    // being written to, then the new uint.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "set_CurrentControllerSN", typeof(void), typeof(uint));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_FireIsActive"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, bool> FireIsActiveGet {
                [ShimMethod("get_FireIsActive", 20)]
                set {
                    // A delegate such as o => o == target can give one chosen object a different
                    // answer from the rest without creating a shim instance for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "get_FireIsActive", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_ForceLockIsActive"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, bool> ForceLockIsActiveGet {
                [ShimMethod("get_ForceLockIsActive", 20)]
                set {
                    // Instance-first Func of one argument returning bool, registered for every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "get_ForceLockIsActive", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.IsOpen(int)"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, int, bool> IsOpenInt32 {
                [ShimMethod("IsOpen", 20)]
                set {
                    // Delegate parameters come as the object, then the int argument, then the bool
                    // result; the typeof list after the name leaves the object out and names only
                    // typeof(bool) and typeof(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "IsOpen", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.LockRelayActive(int)"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, int, bool> LockRelayActiveInt32 {
                [ShimMethod("LockRelayActive", 20)]
                set {
                    // Same signature and registration as IsOpenInt32 above, told apart only by the
                    // name LockRelayActive.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "LockRelayActive", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.PushButtonActive(int)"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, int, bool> PushButtonActiveInt32 {
                [ShimMethod("PushButtonActive", 20)]
                set {
                    // Same shape again; the object and the int the caller passed both reach the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "PushButtonActive", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.Reset"/>'.</summary>
            public static FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerRunInformation> Reset {
                [ShimMethod("Reset", 36)]
                set {
                    // Action of the object alone, since Reset takes no parameters; the detour
                    // replaces Reset on every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "Reset", typeof(void));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.UpdateInfo_internal(byte[],int,uint)"/>'.</summary>
            public static FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerRunInformation, byte[], int, uint> UpdateInfo_internalByteArrayInt32UInt32 {
                [ShimMethod("UpdateInfo_internal", 36)]
                set {
                    // Four-argument Action: the object first, then byte[], int and uint in the
                    // method's own parameter order, matching the typeof entries after
                    // typeof(void).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "UpdateInfo_internal", typeof(void), typeof(byte[]), typeof(int), typeof(uint));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.WarnInfo(int)"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, int, byte> WarnInfoInt32 {
                [ShimMethod("WarnInfo", 20)]
                set {
                    // The object and the int argument come in, and the byte the delegate returns
                    // becomes the caller's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "WarnInfo", typeof(byte), typeof(int));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_appError"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, byte> appErrorGet {
                [ShimMethod("get_appError", 20)]
                set {
                    // Parameterless byte getter for every object; the object arrives as the
                    // delegate's only argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "get_appError", typeof(byte));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_driverVersion"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, string> driverVersionGet {
                [ShimMethod("get_driverVersion", 20)]
                set {
                    // The string the delegate returns, null included, is what each caller sees for
                    // that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "get_driverVersion", typeof(string));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.set_driverVersion(string)"/>'.</summary>
            public static FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerRunInformation, string> driverVersionSetString {
                [ShimMethod("set_driverVersion", 36)]
                set {
                    // Non-public string setter for all objects; the delegate gets the object and
                    // the new string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "set_driverVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_dtNow"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, System.DateTime> dtNowGet {
                [ShimMethod("get_dtNow", 20)]
                set {
                    // Type-wide DateTime getter; returning a value based on the object lets
                    // objects differ while sharing one delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "get_dtNow", typeof(System.DateTime));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.set_dtNow(System.DateTime)"/>'.</summary>
            public static FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerRunInformation, System.DateTime> dtNowSetDateTime {
                [ShimMethod("set_dtNow", 36)]
                set {
                    // Non-public DateTime setter for all objects, registered separately from the
                    // getter above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "set_dtNow", typeof(void), typeof(System.DateTime));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_lastGetRecordIndex"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, uint> lastGetRecordIndexGet {
                [ShimMethod("get_lastGetRecordIndex", 20)]
                set {
                    // uint getter for every object, with the object as the delegate's only
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "get_lastGetRecordIndex", typeof(uint));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_newRecordsNum"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, uint> newRecordsNumGet {
                [ShimMethod("get_newRecordsNum", 20)]
                set {
                    // Same uint-getter pattern as lastGetRecordIndexGet, for newRecordsNum.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "get_newRecordsNum", typeof(uint));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_refreshTime"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, System.DateTime> refreshTimeGet {
                [ShimMethod("get_refreshTime", 20)]
                set {
                    // DateTime getter for all objects, kept apart from dtNowGet only by its name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "get_refreshTime", typeof(System.DateTime));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.set_refreshTime(System.DateTime)"/>'.</summary>
            public static FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerRunInformation, System.DateTime> refreshTimeSetDateTime {
                [ShimMethod("set_refreshTime", 36)]
                set {
                    // Non-public DateTime setter for every object; the delegate receives the
                    // object and the new value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "set_refreshTime", typeof(void), typeof(System.DateTime));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_registerCardNum"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, uint> registerCardNumGet {
                [ShimMethod("get_registerCardNum", 20)]
                set {
                    // uint getter for all objects; the delegate's return value reaches each caller
                    // as it is.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "get_registerCardNum", typeof(uint));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_swipeEndIndex"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, uint> swipeEndIndexGet {
                [ShimMethod("get_swipeEndIndex", 20)]
                set {
                    // Same uint-getter pattern, for swipeEndIndex.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "get_swipeEndIndex", typeof(uint));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.get_weekday"/>'.</summary>
            public static FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation, byte> weekdayGet {
                [ShimMethod("get_weekday", 20)]
                set {
                    // byte getter for every object; any byte value may be returned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "get_weekday", typeof(byte));
                }
            }
            
            /// <summary>Sets the shim logic for method '<see cref="VALMEDOR.Core.wgMjControllerRunInformation.set_weekday(byte)"/>'.</summary>
            public static FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerRunInformation, byte> weekdaySetByte {
                [ShimMethod("set_weekday", 36)]
                set {
                    // Non-public byte setter for all objects; like every setter in AllInstances,
                    // it passes the delegate unchanged with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), null, "set_weekday", typeof(void), typeof(byte));
                }
            }
        }
    }
}
