/*
 * Lets tests swap the behavior of MjControlTimeSeg members for delegates, one member at a time,
 * through the Microsoft Fakes shim runtime. Each set-only property takes a delegate and passes it
 * to ShimRuntime along with the target type, the member's compiled name, and its return and
 * parameter types, so the runtime can find that exact member and send calls to the delegate
 * instead. Properties on ShimMjControlTimeSeg itself bind to the single object in base.Instance.
 * Properties in the nested AllInstances class pass null, so they apply to every object of the type
 * and receive the object as their first argument. Static members cover the constructor, the
 * fallback Behavior and two non-public static getters. Detours act only while a ShimsContext is
 * open, so tests assign these delegates inside that scope and before the code under test calls the
 * member.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace VALMEDOR.Core.Fakes
{
    /// <summary>A Shim for MjControlTimeSeg</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VALMEDOR.Core.MjControlTimeSeg))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of MjControlTimeSeg")]
    public class ShimMjControlTimeSeg : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::VALMEDOR.Core.MjControlTimeSeg>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimMjControlTimeSeg" /> class</summary>
        public ShimMjControlTimeSeg()
        {
        }

        /// <summary>Initializes a new shim instance based on an existing instance.</summary>
        /// <param name="instance">The actual instance.</param>
        public ShimMjControlTimeSeg(global::VALMEDOR.Core.MjControlTimeSeg instance)
            : base(instance)
        {
        }

        /// <summary>Sets the stubs into the current proxy mode.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached through the Behavior setter, which works per type. It
            // therefore governs every MjControlTimeSeg member that has no delegate of its own, not
            // just members reached through this shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the stubs into the not implemented mode.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any call to a member of the type that has no delegate
            // throws. A test then fails at once if the code under test touches a member the test
            // did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior the shims invocations.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached to the type, not to base.Instance, so setting it through
            // one shim affects all instances alike. The property has no getter, so the current
            // choice cannot be read back from here.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VALMEDOR.Core.MjControlTimeSeg), value); }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.MjControlTimeSeg()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg> Constructor
        {
            // The 20 is a System.Reflection.BindingFlags value: Instance (4) plus Public (16)
            // makes 20, a public instance member. This matches the SetShimPublicInstance call
            // below, and the same 20 appears on every public accessor in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate runs for every MjControlTimeSeg
                // constructed while the context is open. It receives the new object as its only
                // argument and is matched to a constructor that returns void and takes no
                // parameters. No Uncurrify is applied because the receiver is already the
                // delegate's parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, ".ctor",typeof(void));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.ControlByHoliday { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> ControlByHolidayGet
        {
            // Flags 20 mean the runtime looks for a public instance accessor named
            // get_ControlByHoliday.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlByHoliday", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<Byte> into the shape the runtime calls
                // with the receiver first. base.Instance limits the detour to that one object, so
                // other instances keep their real getter or the type's Behavior. The lookup uses
                // this string and the Byte return type, so a rename or type change in
                // MjControlTimeSeg is not caught by this line at compile time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_ControlByHoliday",typeof(System.Byte));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.ControlByHoliday { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte> ControlByHolidaySetByte
        {
            // The setter accessor is also looked up as public instance (4 + 16 = 20).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlByHoliday", 20)]
            set
            {
                // The types follow the order used throughout this class: the return type (void)
                // first, then the parameter types (one Byte). The delegate receives the value
                // being assigned and replaces the setter body for this object. Nothing is stored
                // unless the delegate stores it, so a later read through an unshimmed getter may
                // still show the old value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_ControlByHoliday",typeof(void), typeof(System.Byte));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.GetHms(UInt16)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.UInt16, System.DateTime> GetHmsUInt16
        {
            // 36 is BindingFlags Instance (4) plus NonPublic (32), because GetHms is not public.
            // That is why the setter below calls SetShimNonPublicInstance instead of the public
            // variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHms", 36)]
            set
            {
                // The delegate takes the UInt16 argument and returns the DateTime the caller will
                // receive, for this object only. GetHms is not public, so this is how a test
                // controls its result without calling it directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "GetHms",typeof(System.DateTime), typeof(System.UInt16));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedAccess1 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LimittedAccess1Get
        {
            // Public instance getter again, so flags 4 + 16 = 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LimittedAccess1", 20)]
            set
            {
                // Example: after s = new ShimMjControlTimeSeg(seg) and s.LimittedAccess1Get = ()
                // => 5, reading seg.LimittedAccess1 inside the context gives 5. A second
                // MjControlTimeSeg still returns its own value because only seg is bound here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_LimittedAccess1",typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedAccess1 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> LimittedAccess1SetInt32
        {
            // Same public instance flags; the setter is detoured separately from the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LimittedAccess1", 20)]
            set
            {
                // Getter and setter are separate members here. Shimming only LimittedAccess1Get
                // leaves this setter running its real code, and shimming only this setter leaves
                // the real getter in place. A test that writes then reads should therefore decide
                // whether it needs one shim or both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_LimittedAccess1",typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedAccess2 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LimittedAccess2Get
        {
            // Flags 20, public instance, for get_LimittedAccess2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LimittedAccess2", 20)]
            set
            {
                // Binds by the name get_LimittedAccess2 and an Int32 return. The delegate's return
                // value replaces the real one for base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_LimittedAccess2",typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedAccess2 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> LimittedAccess2SetInt32
        {
            // Flags 20, public instance, for set_LimittedAccess2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LimittedAccess2", 20)]
            set
            {
                // Signature void(Int32). The assigned int goes to the delegate, and the original
                // setter body does not run for this object while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_LimittedAccess2",typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedAccess3 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LimittedAccess3Get
        {
            // Flags 20, public instance, for get_LimittedAccess3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LimittedAccess3", 20)]
            set
            {
                // Detours LimittedAccess3's getter for this object only. LimittedAccess1 and
                // LimittedAccess2 are separate accessors and are unaffected unless shimmed
                // themselves.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_LimittedAccess3",typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedAccess3 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> LimittedAccess3SetInt32
        {
            // Flags 20, public instance, for set_LimittedAccess3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LimittedAccess3", 20)]
            set
            {
                // Signature void(Int32), bound to base.Instance; the delegate replaces the setter
                // body for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_LimittedAccess3",typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedMode { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LimittedModeGet
        {
            // Flags 20, public instance, for get_LimittedMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LimittedMode", 20)]
            set
            {
                // The delegate's Int32 result is what every reader of LimittedMode on this object
                // sees inside the context, including MjControlTimeSeg's own code. Any logic that
                // branches on the mode can therefore be steered from a test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_LimittedMode",typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedMode { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> LimittedModeSetInt32
        {
            // Flags 20, public instance, for set_LimittedMode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LimittedMode", 20)]
            set
            {
                // Signature void(Int32). A call that assigns LimittedMode on this object goes to
                // the delegate instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_LimittedMode",typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.SegIndex { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> SegIndexGet
        {
            // Flags 20, public instance, for get_SegIndex.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SegIndex", 20)]
            set
            {
                // SegIndex is matched as returning Byte, so the delegate must be a Func<Byte>. For
                // example, () => 3 makes this object report index 3.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_SegIndex",typeof(System.Byte));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.SegIndex { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte> SegIndexSetByte
        {
            // Flags 20, public instance, for set_SegIndex.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SegIndex", 20)]
            set
            {
                // Signature void(Byte). The Byte parameter type in the lookup must match the
                // property's declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_SegIndex",typeof(void), typeof(System.Byte));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.SetHms(DateTime)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.UInt16> SetHmsDateTime
        {
            // 36 again, Instance (4) plus NonPublic (32), matching SetHms's non-public access and
            // the SetShimNonPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetHms", 36)]
            set
            {
                // The types mirror GetHms: this one takes a DateTime and returns a UInt16, listed
                // return first. Shimming one of the pair leaves the other running its real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "SetHms",typeof(System.UInt16), typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.ToBytes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[]> ToBytes
        {
            // Flags 20, public instance, for ToBytes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToBytes", 20)]
            set
            {
                // The delegate takes no arguments and its byte array is what the caller receives
                // for this object. A test can hand fixed bytes to code that consumes this object's
                // ToBytes output.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "ToBytes",typeof(System.Byte[]));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.TotalLimittedAccess { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> TotalLimittedAccessGet
        {
            // Flags 20, public instance, for get_TotalLimittedAccess.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalLimittedAccess", 20)]
            set
            {
                // TotalLimittedAccess is a member of its own. Shimming its getter does not change
                // what LimittedAccess1 to LimittedAccess3 return, and shimming those does not
                // change this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_TotalLimittedAccess",typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.TotalLimittedAccess { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> TotalLimittedAccessSetInt32
        {
            // Flags 20, public instance, for set_TotalLimittedAccess.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalLimittedAccess", 20)]
            set
            {
                // Signature void(Int32), bound to base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_TotalLimittedAccess",typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.byteLen { get; }</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> byteLenGet
        {
            // 40 is BindingFlags Static (8) plus NonPublic (32), matching a non-public static
            // getter and the SetShimNonPublicStatic call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_byteLen", 40)]
            set
            {
                // A static getter has no receiver, so there is no instance argument and no
                // Uncurrify, and the Func<Int32> is passed as is. The detour therefore holds
                // type-wide, for every use of byteLen while the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), "get_byteLen",typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.flashStartAddr { get; }</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> flashStartAddrGet
        {
            // 40 again, Static (8) plus NonPublic (32), for get_flashStartAddr.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_flashStartAddr", 40)]
            set
            {
                // Like byteLen, this replaces a non-public static getter for the whole type. Any
                // computation in MjControlTimeSeg that reads flashStartAddr uses the delegate's
                // Int32 instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), "get_flashStartAddr",typeof(System.Int32));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.hmsEnd1 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> hmsEnd1Get
        {
            // Flags 20, public instance, for get_hmsEnd1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_hmsEnd1", 20)]
            set
            {
                // Matched by name get_hmsEnd1 and a DateTime return. The delegate can return any
                // fixed DateTime so a test does not depend on the clock or on stored data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_hmsEnd1",typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.hmsEnd1 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> hmsEnd1SetDateTime
        {
            // Flags 20, public instance, for set_hmsEnd1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_hmsEnd1", 20)]
            set
            {
                // Signature void(DateTime); the assigned DateTime goes to the delegate for this
                // object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_hmsEnd1",typeof(void), typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.hmsEnd2 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> hmsEnd2Get
        {
            // Flags 20, public instance, for get_hmsEnd2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_hmsEnd2", 20)]
            set
            {
                // Replaces the hmsEnd2 getter for base.Instance. The other end times, hmsEnd1 and
                // hmsEnd3, keep their own accessors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_hmsEnd2",typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.hmsEnd2 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> hmsEnd2SetDateTime
        {
            // Flags 20, public instance, for set_hmsEnd2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_hmsEnd2", 20)]
            set
            {
                // Signature void(DateTime), bound to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_hmsEnd2",typeof(void), typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.hmsEnd3 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> hmsEnd3Get
        {
            // Flags 20, public instance, for get_hmsEnd3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_hmsEnd3", 20)]
            set
            {
                // Returns the delegate's DateTime in place of hmsEnd3 for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_hmsEnd3",typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.hmsEnd3 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> hmsEnd3SetDateTime
        {
            // Flags 20, public instance, for set_hmsEnd3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_hmsEnd3", 20)]
            set
            {
                // Signature void(DateTime). The real setter body does not run for this object
                // while the detour is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_hmsEnd3",typeof(void), typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.hmsStart1 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> hmsStart1Get
        {
            // Flags 20, public instance, for get_hmsStart1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_hmsStart1", 20)]
            set
            {
                // Start and end are separate properties. Shimming hmsStart1 alone leaves hmsEnd1
                // real, so a test that needs a consistent start and end should set both delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_hmsStart1",typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.hmsStart1 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> hmsStart1SetDateTime
        {
            // Flags 20, public instance, for set_hmsStart1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_hmsStart1", 20)]
            set
            {
                // Signature void(DateTime), bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_hmsStart1",typeof(void), typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.hmsStart2 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> hmsStart2Get
        {
            // Flags 20, public instance, for get_hmsStart2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_hmsStart2", 20)]
            set
            {
                // Detours the hmsStart2 getter for this object, with a DateTime return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_hmsStart2",typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.hmsStart2 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> hmsStart2SetDateTime
        {
            // Flags 20, public instance, for set_hmsStart2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_hmsStart2", 20)]
            set
            {
                // Signature void(DateTime); the delegate receives the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_hmsStart2",typeof(void), typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.hmsStart3 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> hmsStart3Get
        {
            // Flags 20, public instance, for get_hmsStart3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_hmsStart3", 20)]
            set
            {
                // Detours the hmsStart3 getter for this object, with a DateTime return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_hmsStart3",typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.hmsStart3 { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> hmsStart3SetDateTime
        {
            // Flags 20, public instance, for set_hmsStart3.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_hmsStart3", 20)]
            set
            {
                // Signature void(DateTime), bound to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_hmsStart3",typeof(void), typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.nextSeg { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> nextSegGet
        {
            // Flags 20, public instance, for get_nextSeg.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_nextSeg", 20)]
            set
            {
                // nextSeg is matched as a Byte getter. A delegate such as () => 0 fixes the value
                // this object reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_nextSeg",typeof(System.Byte));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.nextSeg { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte> nextSegSetByte
        {
            // Flags 20, public instance, for set_nextSeg.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_nextSeg", 20)]
            set
            {
                // Signature void(Byte); writes to nextSeg on this object go to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_nextSeg",typeof(void), typeof(System.Byte));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.weekdayControl { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte> weekdayControlGet
        {
            // Flags 20, public instance, for get_weekdayControl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_weekdayControl", 20)]
            set
            {
                // weekdayControl is a Byte, so the delegate returns a single byte value for this
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_weekdayControl",typeof(System.Byte));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.weekdayControl { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte> weekdayControlSetByte
        {
            // Flags 20, public instance, for set_weekdayControl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_weekdayControl", 20)]
            set
            {
                // Signature void(Byte), bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_weekdayControl",typeof(void), typeof(System.Byte));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.ymdEnd { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> ymdEndGet
        {
            // Flags 20, public instance, for get_ymdEnd.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ymdEnd", 20)]
            set
            {
                // Replaces ymdEnd's getter with the delegate's DateTime for this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_ymdEnd",typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.ymdEnd { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> ymdEndSetDateTime
        {
            // Flags 20, public instance, for set_ymdEnd.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ymdEnd", 20)]
            set
            {
                // Signature void(DateTime); the assigned DateTime goes to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_ymdEnd",typeof(void), typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.ymdStart { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> ymdStartGet
        {
            // Flags 20, public instance, for get_ymdStart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ymdStart", 20)]
            set
            {
                // Replaces ymdStart's getter for this object. ymdEnd is unaffected unless it is
                // shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "get_ymdStart",typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim action body for MjControlTimeSeg.ymdStart { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> ymdStartSetDateTime
        {
            // Flags 20, public instance, for set_ymdStart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ymdStart", 20)]
            set
            {
                // Signature void(DateTime); the last per-object setter, bound like the others to
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value.Uncurrify(), typeof(global::VALMEDOR.Core.MjControlTimeSeg), base.Instance, "set_ymdStart",typeof(void), typeof(System.DateTime));
            }
        }
        /// <summary>Shims all instances of MjControlTimeSeg</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim action body for MjControlTimeSeg.ControlByHoliday { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.Byte> ControlByHolidayGet
            {
                // Same public instance flags (20) as the per-object version; only the scope of the
                // detour differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControlByHoliday", 20)]
                set
                {
                    // The instance argument is null, so the delegate serves every
                    // MjControlTimeSeg, and the receiver arrives as its first parameter. It is
                    // passed without Uncurrify because it already has that shape. This lets one
                    // delegate return per-object values, for example (seg) => seg == a ? (byte)1 :
                    // (byte)0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_ControlByHoliday",typeof(System.Byte));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.ControlByHoliday { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.Byte> ControlByHolidaySetByte
            {
                // Flags 20, public instance, for set_ControlByHoliday on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControlByHoliday", 20)]
                set
                {
                    // Action<MjControlTimeSeg, Byte>: the object being assigned to comes first,
                    // then the new value. The signature is still matched as void(Byte) because the
                    // receiver is not a declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_ControlByHoliday",typeof(void), typeof(System.Byte));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.GetHms(UInt16)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.UInt16, System.DateTime> GetHmsUInt16
            {
                // 36, Instance (4) plus NonPublic (32), as for the per-object GetHms.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHms", 36)]
                set
                {
                    // Every object's GetHms call goes to the delegate with the object and the
                    // UInt16 argument, and returns its DateTime. SetShimNonPublicInstance is used
                    // because GetHms is not public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "GetHms",typeof(System.DateTime), typeof(System.UInt16));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedAccess1 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.Int32> LimittedAccess1Get
            {
                // Flags 20, public instance, for get_LimittedAccess1 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LimittedAccess1", 20)]
                set
                {
                    // Applies to all objects. The delegate can inspect its MjControlTimeSeg
                    // argument to tell instances apart, since no single instance is bound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_LimittedAccess1",typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedAccess1 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.Int32> LimittedAccess1SetInt32
            {
                // Flags 20, public instance, for set_LimittedAccess1 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LimittedAccess1", 20)]
                set
                {
                    // Receives the target object and the assigned Int32; the lookup is
                    // void(Int32).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_LimittedAccess1",typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedAccess2 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.Int32> LimittedAccess2Get
            {
                // Flags 20, public instance, for get_LimittedAccess2 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LimittedAccess2", 20)]
                set
                {
                    // Type-wide getter detour with an Int32 result per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_LimittedAccess2",typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedAccess2 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.Int32> LimittedAccess2SetInt32
            {
                // Flags 20, public instance, for set_LimittedAccess2 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LimittedAccess2", 20)]
                set
                {
                    // Type-wide setter detour; the lookup is void(Int32).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_LimittedAccess2",typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedAccess3 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.Int32> LimittedAccess3Get
            {
                // Flags 20, public instance, for get_LimittedAccess3 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LimittedAccess3", 20)]
                set
                {
                    // Type-wide getter detour; each call passes the object it was made on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_LimittedAccess3",typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedAccess3 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.Int32> LimittedAccess3SetInt32
            {
                // Flags 20, public instance, for set_LimittedAccess3 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LimittedAccess3", 20)]
                set
                {
                    // Type-wide setter detour; the lookup is void(Int32).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_LimittedAccess3",typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedMode { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.Int32> LimittedModeGet
            {
                // Flags 20, public instance, for get_LimittedMode on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LimittedMode", 20)]
                set
                {
                    // Every object reports the mode the delegate computes, which makes this the
                    // way to fix the mode for objects the test never gets a reference to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_LimittedMode",typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.LimittedMode { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.Int32> LimittedModeSetInt32
            {
                // Flags 20, public instance, for set_LimittedMode on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LimittedMode", 20)]
                set
                {
                    // Type-wide setter detour, matched as void(Int32).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_LimittedMode",typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.SegIndex { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.Byte> SegIndexGet
            {
                // Flags 20, public instance, for get_SegIndex on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SegIndex", 20)]
                set
                {
                    // Type-wide Byte getter. The delegate could, for instance, map each object to
                    // its own index.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_SegIndex",typeof(System.Byte));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.SegIndex { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.Byte> SegIndexSetByte
            {
                // Flags 20, public instance, for set_SegIndex on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SegIndex", 20)]
                set
                {
                    // Type-wide setter detour, matched as void(Byte).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_SegIndex",typeof(void), typeof(System.Byte));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.SetHms(DateTime)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime, System.UInt16> SetHmsDateTime
            {
                // 36, Instance (4) plus NonPublic (32), as for the per-object SetHms.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetHms", 36)]
                set
                {
                    // Every object's SetHms call goes to the delegate with the object and the
                    // DateTime, and returns its UInt16. The lookup type order is UInt16 return,
                    // then DateTime parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "SetHms",typeof(System.UInt16), typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.ToBytes()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.Byte[]> ToBytes
            {
                // Flags 20, public instance, for ToBytes on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToBytes", 20)]
                set
                {
                    // Every ToBytes call on any MjControlTimeSeg returns the delegate's array for
                    // the object passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "ToBytes",typeof(System.Byte[]));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.TotalLimittedAccess { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.Int32> TotalLimittedAccessGet
            {
                // Flags 20, public instance, for get_TotalLimittedAccess on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalLimittedAccess", 20)]
                set
                {
                    // Type-wide getter detour, independent of the three LimittedAccess getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_TotalLimittedAccess",typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.TotalLimittedAccess { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.Int32> TotalLimittedAccessSetInt32
            {
                // Flags 20, public instance, for set_TotalLimittedAccess on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalLimittedAccess", 20)]
                set
                {
                    // Type-wide setter detour, matched as void(Int32).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_TotalLimittedAccess",typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.hmsEnd1 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> hmsEnd1Get
            {
                // Flags 20, public instance, for get_hmsEnd1 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_hmsEnd1", 20)]
                set
                {
                    // Type-wide DateTime getter; the object is passed first so results can differ
                    // by instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_hmsEnd1",typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.hmsEnd1 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> hmsEnd1SetDateTime
            {
                // Flags 20, public instance, for set_hmsEnd1 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_hmsEnd1", 20)]
                set
                {
                    // Type-wide setter detour, matched as void(DateTime).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_hmsEnd1",typeof(void), typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.hmsEnd2 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> hmsEnd2Get
            {
                // Flags 20, public instance, for get_hmsEnd2 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_hmsEnd2", 20)]
                set
                {
                    // Type-wide DateTime getter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_hmsEnd2",typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.hmsEnd2 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> hmsEnd2SetDateTime
            {
                // Flags 20, public instance, for set_hmsEnd2 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_hmsEnd2", 20)]
                set
                {
                    // Type-wide setter detour, matched as void(DateTime).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_hmsEnd2",typeof(void), typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.hmsEnd3 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> hmsEnd3Get
            {
                // Flags 20, public instance, for get_hmsEnd3 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_hmsEnd3", 20)]
                set
                {
                    // Type-wide DateTime getter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_hmsEnd3",typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.hmsEnd3 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> hmsEnd3SetDateTime
            {
                // Flags 20, public instance, for set_hmsEnd3 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_hmsEnd3", 20)]
                set
                {
                    // Type-wide setter detour, matched as void(DateTime).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_hmsEnd3",typeof(void), typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.hmsStart1 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> hmsStart1Get
            {
                // Flags 20, public instance, for get_hmsStart1 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_hmsStart1", 20)]
                set
                {
                    // Type-wide DateTime getter. As with the per-object form, the matching end
                    // time keeps its real getter unless shimmed too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_hmsStart1",typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.hmsStart1 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> hmsStart1SetDateTime
            {
                // Flags 20, public instance, for set_hmsStart1 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_hmsStart1", 20)]
                set
                {
                    // Type-wide setter detour, matched as void(DateTime).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_hmsStart1",typeof(void), typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.hmsStart2 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> hmsStart2Get
            {
                // Flags 20, public instance, for get_hmsStart2 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_hmsStart2", 20)]
                set
                {
                    // Type-wide DateTime getter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_hmsStart2",typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.hmsStart2 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> hmsStart2SetDateTime
            {
                // Flags 20, public instance, for set_hmsStart2 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_hmsStart2", 20)]
                set
                {
                    // Type-wide setter detour, matched as void(DateTime).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_hmsStart2",typeof(void), typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.hmsStart3 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> hmsStart3Get
            {
                // Flags 20, public instance, for get_hmsStart3 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_hmsStart3", 20)]
                set
                {
                    // Type-wide DateTime getter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_hmsStart3",typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.hmsStart3 { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> hmsStart3SetDateTime
            {
                // Flags 20, public instance, for set_hmsStart3 on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_hmsStart3", 20)]
                set
                {
                    // Type-wide setter detour, matched as void(DateTime).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_hmsStart3",typeof(void), typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.nextSeg { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.Byte> nextSegGet
            {
                // Flags 20, public instance, for get_nextSeg on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_nextSeg", 20)]
                set
                {
                    // Type-wide Byte getter. Code that follows nextSeg from one object to another
                    // sees the delegate's values for each.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_nextSeg",typeof(System.Byte));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.nextSeg { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.Byte> nextSegSetByte
            {
                // Flags 20, public instance, for set_nextSeg on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_nextSeg", 20)]
                set
                {
                    // Type-wide setter detour, matched as void(Byte).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_nextSeg",typeof(void), typeof(System.Byte));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.weekdayControl { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.Byte> weekdayControlGet
            {
                // Flags 20, public instance, for get_weekdayControl on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_weekdayControl", 20)]
                set
                {
                    // Type-wide Byte getter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_weekdayControl",typeof(System.Byte));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.weekdayControl { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.Byte> weekdayControlSetByte
            {
                // Flags 20, public instance, for set_weekdayControl on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_weekdayControl", 20)]
                set
                {
                    // Type-wide setter detour, matched as void(Byte).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_weekdayControl",typeof(void), typeof(System.Byte));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.ymdEnd { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> ymdEndGet
            {
                // Flags 20, public instance, for get_ymdEnd on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ymdEnd", 20)]
                set
                {
                    // Type-wide DateTime getter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_ymdEnd",typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.ymdEnd { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> ymdEndSetDateTime
            {
                // Flags 20, public instance, for set_ymdEnd on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ymdEnd", 20)]
                set
                {
                    // Type-wide setter detour, matched as void(DateTime).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_ymdEnd",typeof(void), typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.ymdStart { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> ymdStartGet
            {
                // Flags 20, public instance, for get_ymdStart on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ymdStart", 20)]
                set
                {
                    // Type-wide DateTime getter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "get_ymdStart",typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim action body for MjControlTimeSeg.ymdStart { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.MjControlTimeSeg, System.DateTime> ymdStartSetDateTime
            {
                // Flags 20, public instance, for set_ymdStart on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ymdStart", 20)]
                set
                {
                    // Last type-wide setter: null instance, receiver passed first, matched as
                    // void(DateTime). Like every detour here, it stays active only while the
                    // enclosing ShimsContext is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::VALMEDOR.Core.MjControlTimeSeg), null, "set_ymdStart",typeof(void), typeof(System.DateTime));
                }
            }
        }
    }
}
