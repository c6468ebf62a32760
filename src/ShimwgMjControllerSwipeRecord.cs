using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace VALMEDOR.Core.Fakes
{
    /// <summary>Shim type for <see cref="VALMEDOR.Core.wgMjControllerSwipeRecord" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of wgMjControllerSwipeRecord")]
    public class ShimwgMjControllerSwipeRecord : ShimBase<global::VALMEDOR.Core.wgMjControllerSwipeRecord>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimwgMjControllerSwipeRecord" /> class.</summary>
        public ShimwgMjControllerSwipeRecord()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimwgMjControllerSwipeRecord" /> class.</summary>
        /// <param name="instance">Instance of object to call shim methods on.</param>
        public ShimwgMjControllerSwipeRecord(global::VALMEDOR.Core.wgMjControllerSwipeRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>Configures shims to behave as originally implemented</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate set run the real implementation of
            // wgMjControllerSwipeRecord instead of throwing, so a test only has to replace what it
            // cares about.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures shims to throw an exception when called. Legacy behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of wgMjControllerSwipeRecord called without a delegate set throws, which
            // exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets behavior of shim. Determines how shim will respond when call is made to a method that has no delegate set.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only. The behavior is stored against the shimmed type
            // rather than this object, so setting it through any route affects every record.
            set
            {
                // The behavior is attached to the type, not to one instance, so it covers all
                // wgMjControllerSwipeRecord objects for as long as the shims context lasts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), value);
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> CardIDGet
        {
            // The second argument is a System.Reflection.BindingFlags mask: 20 is Public (16) plus
            // Instance (4). It must match how the real member is declared, or the runtime cannot
            // find the member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardID", 20)]
            set
            {
                // The test supplies a delegate that takes no record. Uncurrify turns it into one
                // that takes the record as its first argument and ignores it. Passing Instance
                // limits the detour to the single object this shim wraps, so other records keep
                // their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, uint>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "get_CardID", typeof(uint));
            }
        }
        
        /// <summary>Gets or sets the delegate that runs in place of constructor C:wgMjControllerSwipeRecord.#ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerSwipeRecord> Constructor
        {
            // A constructor shim is static because there is no object to bind to before
            // construction. The delegate receives the object being built as its first argument and
            // runs in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the detour applies to every parameterless
                // construction of the type. There is no Uncurrify because the delegate already
                // takes the record explicitly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the delegate that runs in place of constructor C:wgMjControllerSwipeRecord.#ctor(Byte[], UInt32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerSwipeRecord, byte[], uint> ConstructorByteArrayUInt32
        {
            // 36 is NonPublic (32) plus Instance (4). This constructor is not public, so the
            // non-public registration path is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The type array picks the (byte[], uint) overload. Without it the runtime could
                // not tell this constructor apart from the other constructors of the same name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(uint)});
            }
        }
        
        /// <summary>Gets or sets the delegate that runs in place of constructor C:wgMjControllerSwipeRecord.#ctor(Byte[], UInt32, UInt32, UInt32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerSwipeRecord, byte[], uint, uint, uint> ConstructorByteArrayUInt32UInt32UInt32
        {
            // 36 is NonPublic (32) plus Instance (4), the same as the two-argument byte[]
            // constructor. Only the parameter list below separates the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Listing four parameter types in order (byte[], uint, uint, uint) selects this
                // overload. Getting the order or count wrong would target a different overload or
                // none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(uint),
                        typeof(uint),
                        typeof(uint)});
            }
        }
        
        /// <summary>Gets or sets the delegate that runs in place of constructor C:wgMjControllerSwipeRecord.#ctor(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerSwipeRecord, string> ConstructorString
        {
            // 20 is Public (16) plus Instance (4). The string constructor is public, unlike the
            // two byte[] constructors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A single string parameter type distinguishes this from the parameterless
                // constructor, which is registered with no type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> ControllerSNGet
        {
            // 20 is Public (16) plus Instance (4), matching the public getter that the compiler
            // names get_ControllerSN.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControllerSN", 20)]
            set
            {
                // This is bound to the wrapped Instance only. The same getter on other records is
                // unaffected unless AllInstances.ControllerSNGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, uint>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "get_ControllerSN", typeof(uint));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DoorNoGet
        {
            // The door number is reported as a byte, so the replacing delegate must return a value
            // from 0 to 255.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DoorNo", 20)]
            set
            {
                // The byte type argument to Uncurrify must match the getter's return type. A
                // mismatch fails when the shim is registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, byte>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "get_DoorNo", typeof(byte));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEnterInGet
        {
            // The delegate decides the direction a record reports. Only the getter is shimmed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEnterIn", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, bool>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "get_IsEnterIn", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> ReadDateGet
        {
            // The getter name get_ReadDate is the compiler's name for the ReadDate property
            // getter, and the lookup uses that name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadDate", 20)]
            set
            {
                // The returned DateTime replaces the record's time for this Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, global::System.DateTime>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "get_ReadDate", typeof(global::System.DateTime));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> ReaderNoGet
        {
            // The reader number is reported as a byte, so values are limited to 0 to 255.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReaderNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, byte>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "get_ReaderNo", typeof(byte));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReasonNoGet
        {
            // The reason is reported as an int here. reasonGet below is a separate non-public
            // method with the same int return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReasonNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, int>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "get_ReasonNo", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SwipeSizeGet
        {
            // 40 is NonPublic (32) plus Static (8). This is the only static member shimmed, so the
            // shim property is static and has no instance counterpart under AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwipeSize", 40)]
            set
            {
                // A static member has no receiving object, so there is no Uncurrify and no
                // instance argument. The delegate affects every caller of SwipeSize.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), "get_SwipeSize", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SwipeStatusGet
        {
            // The status is a byte, so values are limited to 0 to 255.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwipeStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, byte>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "get_SwipeStatus", typeof(byte));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, string> ToDisplaySimpleInfoBoolean
        {
            // 20 is Public (16) plus Instance (4). The bool argument passed to ToDisplaySimpleInfo
            // reaches the test delegate unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToDisplaySimpleInfo", 20)]
            set
            {
                // The trailing string type argument is the return type. The type array holds only
                // the parameter bool, which tells the runtime which ToDisplaySimpleInfo signature
                // to target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, bool, string>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "ToDisplaySimpleInfo", typeof(string), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToStringRaw
        {
            // The method takes no parameters, so the registration below has no type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStringRaw", 20)]
            set
            {
                // This replaces the raw string form for the wrapped Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, string>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "ToStringRaw", typeof(string));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], uint, uint, uint> UpdateByteArrayUInt32UInt32UInt32
        {
            // Update has two overloads. Both use the name "Update" and the flag value 20, so only
            // the parameter types below tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
            set
            {
                // The four parameter types in order select the byte[] overload. The string
                // overload is registered separately by UpdateString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, byte[], uint, uint, uint>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "Update", typeof(void), new global::System.Type[] {
                        typeof(byte[]),
                        typeof(uint),
                        typeof(uint),
                        typeof(uint)});
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UpdateString
        {
            // Same method name and flags as the byte[] overload. Only the single string parameter
            // separates the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
            set
            {
                // Setting this leaves the byte[] Update overload running its real code unless that
                // overload is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, string>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "Update", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> bytRecOption_InternalGet
        {
            // 36 is NonPublic (32) plus Instance (4). The getter is not public, so it is reached
            // through the non-public registration path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_bytRecOption_Internal", 36)]
            set
            {
                // The delegate is still bound to Instance through Uncurrify. Being non-public
                // changes only how the member is looked up.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, byte>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "get_bytRecOption_Internal", typeof(byte));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> categoryGet
        {
            // categoryGet is a method name, not a get_ property getter, and it is registered under
            // exactly that name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("categoryGet", 36)]
            set
            {
                // This is non-public and bound to the wrapped Instance. Its int result is
                // independent of eventCategoryGet, which targets a different member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, int>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "categoryGet", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> eventCategoryGet
        {
            // This targets the public getter for eventCategory (flags 20), unlike the non-public
            // categoryGet method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_eventCategory", 20)]
            set
            {
                // Shimming this leaves categoryGet running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, int>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "get_eventCategory", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> indexInDataFlash_InternalGet
        {
            // 36 is NonPublic (32) plus Instance (4). The value is a uint, so it cannot be
            // negative.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_indexInDataFlash_Internal", 36)]
            set
            {
                // The uint type argument must match the getter's return type for the registration
                // to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, uint>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "get_indexInDataFlash_Internal", typeof(uint));
            }
        }
        
        /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> reasonGet
        {
            // reasonGet is a non-public method, not a property, and it is distinct from the public
            // ReasonNo getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("reasonGet", 36)]
            set
            {
                // Shimming this does not change what ReasonNo returns. The two are registered
                // against different members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerSwipeRecord, int>(value))), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), Instance, "reasonGet", typeof(int));
            }
        }
        
        /// <summary>Provides access to all instances of Shim type for object of type <see cref="VALMEDOR.Core.wgMjControllerSwipeRecord" /></summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, uint> CardIDGet
            {
                // Entries in AllInstances are static and take the record as the delegate's first
                // parameter, so a single delegate can tell records apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardID", 20)]
                set
                {
                    // The null instance argument makes the detour apply to every
                    // wgMjControllerSwipeRecord. No Uncurrify is needed because the delegate
                    // already receives the record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "get_CardID", typeof(uint));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, uint> ControllerSNGet
            {
                // This applies to all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControllerSN", 20)]
                set
                {
                    // A null instance means type-wide registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "get_ControllerSN", typeof(uint));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, byte> DoorNoGet
            {
                // The return value is a byte for every record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DoorNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "get_DoorNo", typeof(byte));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, bool> IsEnterInGet
            {
                // One delegate decides the direction for all records. It can branch on the record
                // it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEnterIn", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "get_IsEnterIn", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, global::System.DateTime> ReadDateGet
            {
                // One delegate supplies the time for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadDate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "get_ReadDate", typeof(global::System.DateTime));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, byte> ReaderNoGet
            {
                // This covers every record's reader number.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReaderNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "get_ReaderNo", typeof(byte));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, int> ReasonNoGet
            {
                // This covers every record's ReasonNo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReasonNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "get_ReasonNo", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, byte> SwipeStatusGet
            {
                // This covers every record's status byte.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwipeStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "get_SwipeStatus", typeof(byte));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, bool, string> ToDisplaySimpleInfoBoolean
            {
                // The delegate receives the record first, then the bool argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToDisplaySimpleInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "ToDisplaySimpleInfo", typeof(string), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, string> ToStringRaw
            {
                // This replaces the raw string form for every record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToStringRaw", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "ToStringRaw", typeof(string));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerSwipeRecord, byte[], uint, uint, uint> UpdateByteArrayUInt32UInt32UInt32
            {
                // Only the byte[] overload is covered. The string overload is registered
                // separately below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
                set
                {
                    // The parameter types in order select the byte[] overload across all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "Update", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(uint),
                            typeof(uint),
                            typeof(uint)});
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerSwipeRecord, string> UpdateString
            {
                // This covers the string overload only, for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "Update", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, byte> bytRecOption_InternalGet
            {
                // The getter is non-public (flags 36) and applies to all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_bytRecOption_Internal", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "get_bytRecOption_Internal", typeof(byte));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, int> categoryGet
            {
                // This targets the non-public categoryGet method for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("categoryGet", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "categoryGet", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, int> eventCategoryGet
            {
                // This targets the public eventCategory getter for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_eventCategory", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "get_eventCategory", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, uint> indexInDataFlash_InternalGet
            {
                // The getter is non-public (flags 36) and returns a uint for all records.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_indexInDataFlash_Internal", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "get_indexInDataFlash_Internal", typeof(uint));
                }
            }
            
            /// <summary>Gets or sets the delegate to use for the method that is being shimmed</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerSwipeRecord, int> reasonGet
            {
                // This targets the non-public reasonGet method for all records, separate from
                // ReasonNoGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("reasonGet", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord), null, "reasonGet", typeof(int));
                }
            }
        }
    }
}
