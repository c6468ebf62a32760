/*
 * Lets Microsoft Fakes tests swap the methods, constructors and property accessors of
 * wgMjControllerConfigure for test delegates. Each write-only property passes its delegate to
 * ShimRuntime together with the target type, the member's runtime name and its exact return and
 * parameter types. Accessors are named get_ or set_ and constructors .ctor, and these together
 * select the single member to detour. Properties on a shim object bind to the one instance it
 * wraps. The static constructor, HighByte and LowByte properties and the nested AllInstances class
 * pass a null instance, so one delegate serves every object. The static Behavior setter decides
 * what members without a delegate do, and, as with any Fakes shim, registrations only take effect
 * inside an active ShimsContext.
 */
namespace VALMEDOR.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="VALMEDOR.Core.wgMjControllerConfigure" />.
    /// </summary>
    [ShimClass(typeof(global::VALMEDOR.Core.wgMjControllerConfigure))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of wgMjControllerConfigure")]
    public class ShimwgMjControllerConfigure : ShimBase<global::VALMEDOR.Core.wgMjControllerConfigure>
    {
        
        /// <summary>
        /// Creates a new shim instance.
        /// </summary>
        public ShimwgMjControllerConfigure()
        {
        }
        
        /// <summary>
        /// Creates a new shim instance for <paramref name="instance" />.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimwgMjControllerConfigure(global::VALMEDOR.Core.wgMjControllerConfigure instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Instructs the shim to fall back to the true method's implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each member that has no delegate run its real implementation. A
            // test can then shim a single accessor such as get_port and leave every other member
            // of the type working as normal.
            ShimwgMjControllerConfigure.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Instructs the shim to throw a NotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any member that lacks a delegate throws
            // NotImplementedException. Unexpected calls then surface as failures instead of
            // silently running the real code.
            ShimwgMjControllerConfigure.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, because the behavior is handed to the Fakes runtime and not kept
            // in this class. BehaveAsCurrent and BehaveAsNotImplemented are shorthands that both
            // go through this setter.
            set
            {
                // AttachToType binds the behavior to the type as a whole rather than to the
                // instance one shim object wraps, so it governs unshimmed members of every
                // wgMjControllerConfigure in the context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VALMEDOR.Core.wgMjControllerConfigure), value);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of ByteBitValue(System.Byte, System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, int, bool> ByteBitValueByteInt32
        {
            // The number given with the member name is paired with the registration call in the
            // setter. Here it is 36, which every non-public instance member in this class carries.
            // Public instance members carry 20, and the static HighByte and LowByte carry 40. Keep
            // the number and the ShimRuntime method matched when editing a property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ByteBitValue", 36)]
            set
            {
                // Uncurrify turns the test's Func<byte, int, bool>, which has no instance
                // argument, into a delegate that takes the wgMjControllerConfigure object first,
                // because shims are invoked with the instance as the leading argument.
                // base.Instance then limits the detour to the wrapped object. The trailing types,
                // bool followed by byte and int, are the return type and then the parameters, and
                // they must match ByteBitValue's declaration exactly, since they are what identify
                // the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, byte, int, bool>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "ByteBitValue", typeof(bool), typeof(byte), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of Clear().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear takes no arguments and returns nothing, so the delegate is a plain Action and
            // the signature list stops at typeof(void); being public, it carries 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Only calls to Clear on the wrapped object are redirected. Clear on any other
                // wgMjControllerConfigure still runs its own shim or falls back to the type's
                // Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of .ctor().
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure> Constructor
        {
            // Constructor shims are static even outside AllInstances, because a constructor has no
            // existing object to bind to before it runs. The delegate receives the newly allocated
            // wgMjControllerConfigure as its only argument and covers every parameterless
            // construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null and no Uncurrify is applied, since the delegate
                // already declares the new object as its first parameter. The lone typeof(void)
                // selects the constructor that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of .ctor(System.Byte[], System.Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure, byte[], int> ConstructorByteArrayInt32
        {
            // This overload shares the ".ctor" name and the tag 20 with the parameterless one.
            // Only the byte[] and int types in the registration below tell the two constructors
            // apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the new object, then the byte array, then the int, in
                // declaration order. The real constructor body is replaced for the constructions
                // it intercepts, so the delegate must set any fields the test later relies on.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, ".ctor", typeof(void), typeof(byte[]), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of DoorControlGet(System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> DoorControlGetInt32
        {
            // DoorControlGet is public, takes one int and returns an int, which gives the
            // Func<int, int> shape and the tag 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoorControlGet", 20)]
            set
            {
                // The type list gives the return type first and the parameter second. For example,
                // if a test assigns d => d * 10, DoorControlGet(2) on this instance returns 20 and
                // the real method does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "DoorControlGet", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of DoorControlSet(System.Int32, System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DoorControlSetInt32Int32
        {
            // DoorControlSet returns nothing, so its delegate is an Action<int, int> rather than a
            // Func, and the two ints arrive in the order the caller passed them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoorControlSet", 20)]
            set
            {
                // The get and set door members use Uncurrify with the same generic arguments
                // <wgMjControllerConfigure, int, int>. Only the delegate kind and the leading
                // typeof(void) here distinguish the setter-style registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "DoorControlSet", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of DoorDelayGet(System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> DoorDelayGetInt32
        {
            // DoorDelayGet has the same public one-int-in, one-int-out shape as DoorControlGet, so
            // lambdas of the same form fit both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoorDelayGet", 20)]
            set
            {
                // The detour is keyed by base.Instance, so two shim objects that wrap two
                // different configurations can return different DoorDelayGet results within the
                // same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "DoorDelayGet", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of DoorDelaySet(System.Int32, System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DoorDelaySetInt32Int32
        {
            // A per-instance Action<int, int> lets a test record each pair passed to DoorDelaySet,
            // for example collecting (1, 5) and then (2, 3) in a list, while the real method stays
            // out of the way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoorDelaySet", 20)]
            set
            {
                // The leading void and the two int parameters mirror DoorDelaySet's declaration.
                // Adding, removing or reordering a parameter in the real method requires the same
                // change to this type list and to the delegate type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "DoorDelaySet", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of GetIntValue(System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetIntValueInt32
        {
            // GetIntValue is non-public but can still be shimmed. The tag 36 and the
            // SetShimNonPublicInstance call below are what let Fakes reach it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntValue", 36)]
            set
            {
                // A non-public registration needs the name and exact types just as a public one
                // does. A test cannot call GetIntValue itself, but this controls what the type's
                // own code receives from it on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "GetIntValue", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of HighByte(System.Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte> HighByteInt32
        {
            // HighByte is static and non-public, so this property is static on the shim class and
            // carries 40. It has no AllInstances entry because a static member is already
            // type-wide.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HighByte", 40)]
            set
            {
                // There is no Uncurrify and no instance, because a static method has no receiver
                // and the Func<int, byte> is registered exactly as given. Assigning v => 0, for
                // example, makes every HighByte call in the context return 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), "HighByte", typeof(byte), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of IsValidNO_ReaderDoor(System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsValidNO_ReaderDoorInt32
        {
            // IsValidNO_ReaderDoor is a non-public instance method that returns bool for one int,
            // which gives the Func<int, bool> shape and the tag 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidNO_ReaderDoor", 36)]
            set
            {
                // Assigning n => true makes every IsValidNO_ReaderDoor call on the wrapped object
                // return true, while other instances keep their real results.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int, bool>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "IsValidNO_ReaderDoor", typeof(bool), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of LowByte(System.Int32).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte> LowByteInt32
        {
            // LowByte matches HighByte: it is static, non-public, maps an int to a byte and is
            // tagged 40.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LowByte", 40)]
            set
            {
                // LowByte and HighByte are registered separately. Under BehaveAsCurrent, a test
                // can stub one and keep the real implementation of the other, and both
                // registrations apply type-wide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), "LowByte", typeof(byte), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of MACAddrGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MACAddrGet
        {
            // A property accessor is registered under its runtime name, get_ or set_ plus the
            // property name. MACAddr's getter is therefore "get_MACAddr", even though the shim
            // property is called MACAddrGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MACAddr", 20)]
            set
            {
                // The Func<string> takes no argument besides the instance that Uncurrify supplies,
                // matching a getter's empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, string>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_MACAddr", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of RestoreDefault().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RestoreDefault
        {
            // RestoreDefault has the same shape as Clear, with no arguments and no result, so the
            // same Action form and void-only signature apply.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RestoreDefault", 20)]
            set
            {
                // Assigning an empty lambda, () => { }, makes RestoreDefault do nothing on this
                // one instance while every other object keeps its behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "RestoreDefault", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of SetIntValue(System.Int32, System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetIntValueInt32Int32
        {
            // SetIntValue is non-public and void and takes two ints. It is tagged 36 like
            // GetIntValue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetIntValue", 36)]
            set
            {
                // Shimming both SetIntValue and GetIntValue on the same instance lets a test keep
                // their results consistent with a store of its own, since neither real method
                // runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "SetIntValue", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of SetUpdateBits(System.Int32, System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetUpdateBitsInt32Int32
        {
            // SetUpdateBits is another non-public void method that takes two ints, tagged 36 like
            // the other non-public members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUpdateBits", 36)]
            set
            {
                // Non-public members are found by the name string and the type list alone. If
                // SetUpdateBits is renamed in wgMjControllerConfigure, the string here must change
                // with it or the lookup fails.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "SetUpdateBits", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of controllerSNGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> controllerSNGet
        {
            // controllerSN is shimmed only through its getter, get_controllerSN, which returns int
            // and takes nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_controllerSN", 20)]
            set
            {
                // A Func<int> such as () => 12345 makes this object return 12345 from
                // controllerSN, while other instances return their own values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_controllerSN", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of gatewayGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Net.IPAddress> gatewayGet
        {
            // gateway, ip and mask each have a getter shim that returns System.Net.IPAddress and a
            // setter shim that takes one; this is gateway's getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_gateway", 20)]
            set
            {
                // The delegate returns whatever IPAddress the test builds, for example () =>
                // IPAddress.Loopback. The caller receives that exact object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, global::System.Net.IPAddress>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_gateway", typeof(global::System.Net.IPAddress));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of gatewaySet(System.Net.IPAddress).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Net.IPAddress> gatewaySetIPAddress
        {
            // The setter shim receives the value the caller assigns, null included, because the
            // real set_gateway does not run and so applies none of its own handling.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_gateway", 20)]
            set
            {
                // The single typeof(IPAddress) after typeof(void) is the accessor's value
                // parameter, since a property setter takes exactly one argument, the assigned
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, global::System.Net.IPAddress>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "set_gateway", typeof(void), typeof(global::System.Net.IPAddress));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of holidayControlGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> holidayControlGet
        {
            // holidayControl is an int property, so its getter shim is a Func<int> with nothing
            // but the instance behind it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_holidayControl", 20)]
            set
            {
                // Pairing this with holidayControlSetInt32 lets a test hold an int in a closure,
                // so that reads return whatever was last written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_holidayControl", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of holidayControlSet(System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> holidayControlSetInt32
        {
            // set_holidayControl receives the assigned int, and the tag 20 marks it as a public
            // accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_holidayControl", 20)]
            set
            {
                // If only the getter is shimmed, writes under BehaveAsCurrent still reach the real
                // setter while reads come from the delegate, so the two can disagree unless both
                // are assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "set_holidayControl", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of ipGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Net.IPAddress> ipGet
        {
            // ip follows the gateway pattern: get_ip returns an IPAddress and takes nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ip", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, global::System.Net.IPAddress>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_ip", typeof(global::System.Net.IPAddress));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of ipSet(System.Net.IPAddress).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Net.IPAddress> ipSetIPAddress
        {
            // set_ip takes the assigned IPAddress as its only parameter and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ip", 20)]
            set
            {
                // A recording lambda such as a => captured = a lets a test check which address the
                // code under test tried to store on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, global::System.Net.IPAddress>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "set_ip", typeof(void), typeof(global::System.Net.IPAddress));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of maskGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Net.IPAddress> maskGet
        {
            // mask's getter has the same IPAddress-returning shape as ip and gateway.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_mask", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, global::System.Net.IPAddress>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_mask", typeof(global::System.Net.IPAddress));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of maskSet(System.Net.IPAddress).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Net.IPAddress> maskSetIPAddress
        {
            // The mask setter is registered separately from its getter, so shimming one leaves the
            // other on its real implementation or the type's Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_mask", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, global::System.Net.IPAddress>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "set_mask", typeof(void), typeof(global::System.Net.IPAddress));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of needUpdateGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> needUpdateGet
        {
            // needUpdate is a non-public property, so its getter is tagged 36 and goes through
            // SetShimNonPublicInstance despite its get_ name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_needUpdate", 36)]
            set
            {
                // Arrays are references, so whatever array the Func<byte[]> returns is the test's
                // own object, and any element a caller changes also changes the array the test
                // holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, byte[]>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_needUpdate", typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of paramDataGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> paramDataGet
        {
            // paramData is likewise a non-public byte[] getter tagged 36. Only its getter is
            // shimmed in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_paramData", 36)]
            set
            {
                // The type list holds only typeof(byte[]), the return type, because a getter takes
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, byte[]>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_paramData", typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of pcIPAddrGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pcIPAddrGet
        {
            // pcIPAddr is a string property with public get and set accessors, unlike ip, gateway
            // and mask, which use IPAddress.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_pcIPAddr", 20)]
            set
            {
                // Whatever string the delegate returns, null or empty included, reaches callers
                // unchanged, because no conversion happens between the shim and the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, string>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_pcIPAddr", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of pcIPAddrSet(System.String).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> pcIPAddrSetString
        {
            // set_pcIPAddr takes a string, so its type list reads typeof(void) followed by
            // typeof(string).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_pcIPAddr", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, string>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "set_pcIPAddr", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of portGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> portGet
        {
            // port is an int property whose public getter and setter are shimmed separately; this
            // is the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_port", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_port", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of portSet(System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> portSetInt32
        {
            // set_port receives the assigned int and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_port", 20)]
            set
            {
                // With both port shims assigned to one closure variable, a value written through
                // set_port is what get_port returns on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "set_port", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of webDateDisplayFormatCHSGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> webDateDisplayFormatCHSGet
        {
            // webDateDisplayFormatCHS and webDateDisplayFormat are separate getters with separate
            // names, so a shim on one leaves the other untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_webDateDisplayFormatCHS", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, string>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_webDateDisplayFormatCHS", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of webDateDisplayFormatGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> webDateDisplayFormatGet
        {
            // webDateDisplayFormat's getter returns a string and is public, tagged 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_webDateDisplayFormat", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, string>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_webDateDisplayFormat", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of webDeviceNameGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> webDeviceNameGet
        {
            // webDeviceName, webLanguage and webPort are shimmed only through their getters in
            // this class, with no set_ registrations for them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_webDeviceName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, string>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_webDeviceName", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of webLanguageGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> webLanguageGet
        {
            // webLanguage's getter returns a string and takes nothing beyond the instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_webLanguage", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, string>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_webLanguage", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the shim implementation of webPortGet().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> webPortGet
        {
            // webPort's getter returns an int and is the last per-instance registration.
            // Everything after it is type-wide.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_webPort", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::VALMEDOR.Core.wgMjControllerConfigure, int>(value), typeof(global::VALMEDOR.Core.wgMjControllerConfigure), base.Instance, "get_webPort", typeof(int));
            }
        }
        
        /// <summary>
        /// Provides access to shim implementations for all instances of type wgMjControllerConfigure.
        /// </summary>
        /// <remarks>
        /// The shim delegate is called instead of the instance method.  For non-static methods, the first parameter is the instance.
        /// </remarks>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the shim implementation of ByteBitSet(System.Byte ByRef, System.Int32, System.Boolean).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.VALMEDORCoreDelegates.Ref1Action4<global::VALMEDOR.Core.wgMjControllerConfigure, byte, int, bool> ByteBitSetByteRefInt32Boolean
            {
                // AllInstances members are static and take the object as the first delegate
                // parameter, because no single instance is chosen in advance. ByteBitSet is
                // shimmed only here and has no per-instance counterpart in the outer class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ByteBitSet", 36)]
                set
                {
                    // ByteBitSet takes its byte by reference, so typeof(byte).MakeByRefType() is
                    // needed to match that parameter, and plain typeof(byte) would describe a
                    // different signature. It is also why this member uses a separate delegate
                    // type instead of the FakesDelegates Func and Action used elsewhere.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "ByteBitSet", typeof(void), typeof(byte).MakeByRefType(), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of ByteBitValue(System.Byte, System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, byte, int, bool> ByteBitValueByteInt32
            {
                // This is the type-wide ByteBitValue: the delegate's parameters are the object
                // being called on, then the byte, then the int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ByteBitValue", 36)]
                set
                {
                    // Passing null as the instance makes the detour apply to every object of the
                    // type. No Uncurrify step is needed, because the delegate already accepts the
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "ByteBitValue", typeof(bool), typeof(byte), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of Clear().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure> Clear
            {
                // The Action receives the object whose Clear was called, so a test can still tell
                // instances apart, for example by counting calls per object in a dictionary.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of DoorControlGet(System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, int, int> DoorControlGetInt32
            {
                // The type-wide DoorControlGet delegate takes (instance, int) and returns int. For
                // example, (c, d) => d + 1 makes DoorControlGet(3) return 4 on any object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoorControlGet", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "DoorControlGet", typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of DoorControlSet(System.Int32, System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure, int, int> DoorControlSetInt32Int32
            {
                // The type-wide DoorControlSet delegate receives the instance first, then the two
                // ints in call order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoorControlSet", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "DoorControlSet", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of DoorDelayGet(System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, int, int> DoorDelayGetInt32
            {
                // The type-wide DoorDelayGet has the same (instance, int) to int shape as
                // DoorControlGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoorDelayGet", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "DoorDelayGet", typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of DoorDelaySet(System.Int32, System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure, int, int> DoorDelaySetInt32Int32
            {
                // Type-wide shims like this one cover objects that the code under test creates
                // itself, which no per-instance shim could wrap beforehand.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoorDelaySet", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "DoorDelaySet", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of GetIntValue(System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, int, int> GetIntValueInt32
            {
                // GetIntValue is non-public, so the type-wide registration also uses tag 36 and
                // SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntValue", 36)]
                set
                {
                    // A non-public member is reached the same way per instance or type-wide, and
                    // the only difference in the call is the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "GetIntValue", typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of IsValidNO_ReaderDoor(System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, int, bool> IsValidNO_ReaderDoorInt32
            {
                // The type-wide IsValidNO_ReaderDoor delegate receives the object and the int and
                // returns the bool the caller will see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsValidNO_ReaderDoor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "IsValidNO_ReaderDoor", typeof(bool), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of MACAddrGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, string> MACAddrGet
            {
                // The type-wide MACAddr getter receives the object and returns a string, so
                // different objects can be given different results.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MACAddr", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_MACAddr", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of RestoreDefault().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure> RestoreDefault
            {
                // The type-wide RestoreDefault delegate receives the object, so an empty body
                // turns RestoreDefault into a no-op on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RestoreDefault", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "RestoreDefault", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of SetIntValue(System.Int32, System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure, int, int> SetIntValueInt32Int32
            {
                // The type-wide SetIntValue receives (instance, int, int) and returns nothing, and
                // it is registered as non-public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetIntValue", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "SetIntValue", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of SetUpdateBits(System.Int32, System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure, int, int> SetUpdateBitsInt32Int32
            {
                // SetUpdateBits is registered type-wide with the same name and types as its
                // per-instance counterpart, so both target the same method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetUpdateBits", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "SetUpdateBits", typeof(void), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of controllerSNGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, int> controllerSNGet
            {
                // The delegate receives the object, so a lambda such as c => c.GetHashCode() can
                // give each instance its own controllerSN result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_controllerSN", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_controllerSN", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of gatewayGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, global::System.Net.IPAddress> gatewayGet
            {
                // The type-wide get_gateway delegate receives the object and returns an IPAddress.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_gateway", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_gateway", typeof(global::System.Net.IPAddress));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of gatewaySet(System.Net.IPAddress).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure, global::System.Net.IPAddress> gatewaySetIPAddress
            {
                // The type-wide set_gateway delegate receives the object and the assigned
                // IPAddress, and nothing is stored unless the delegate stores it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_gateway", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "set_gateway", typeof(void), typeof(global::System.Net.IPAddress));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of holidayControlGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, int> holidayControlGet
            {
                // The type-wide holidayControl getter returns an int for whichever object is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_holidayControl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_holidayControl", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of holidayControlSet(System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure, int> holidayControlSetInt32
            {
                // The type-wide holidayControl setter receives the object and the assigned int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_holidayControl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "set_holidayControl", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of ipGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, global::System.Net.IPAddress> ipGet
            {
                // The type-wide get_ip delegate receives the object and returns an IPAddress.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ip", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_ip", typeof(global::System.Net.IPAddress));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of ipSet(System.Net.IPAddress).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure, global::System.Net.IPAddress> ipSetIPAddress
            {
                // The type-wide set_ip delegate receives the object and the IPAddress being
                // assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ip", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "set_ip", typeof(void), typeof(global::System.Net.IPAddress));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of maskGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, global::System.Net.IPAddress> maskGet
            {
                // The type-wide get_mask delegate receives the object and returns an IPAddress.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_mask", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_mask", typeof(global::System.Net.IPAddress));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of maskSet(System.Net.IPAddress).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure, global::System.Net.IPAddress> maskSetIPAddress
            {
                // The type-wide set_mask delegate receives the object and the assigned IPAddress.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_mask", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "set_mask", typeof(void), typeof(global::System.Net.IPAddress));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of needUpdateGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, byte[]> needUpdateGet
            {
                // needUpdate is non-public, so even type-wide its getter is tagged 36 and
                // registered through SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_needUpdate", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_needUpdate", typeof(byte[]));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of paramDataGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, byte[]> paramDataGet
            {
                // The type-wide paramData getter is likewise non-public and returns byte[].
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_paramData", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_paramData", typeof(byte[]));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of pcIPAddrGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, string> pcIPAddrGet
            {
                // The type-wide get_pcIPAddr delegate receives the object and returns a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_pcIPAddr", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_pcIPAddr", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of pcIPAddrSet(System.String).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure, string> pcIPAddrSetString
            {
                // The type-wide set_pcIPAddr delegate receives the object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_pcIPAddr", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "set_pcIPAddr", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of portGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, int> portGet
            {
                // The type-wide get_port delegate receives the object and returns an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_port", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_port", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of portSet(System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjControllerConfigure, int> portSetInt32
            {
                // The type-wide set_port delegate receives the object and the assigned int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_port", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "set_port", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of webDateDisplayFormatCHSGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, string> webDateDisplayFormatCHSGet
            {
                // The type-wide webDateDisplayFormatCHS getter is registered apart from
                // webDateDisplayFormat, just as in the per-instance set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_webDateDisplayFormatCHS", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_webDateDisplayFormatCHS", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of webDateDisplayFormatGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, string> webDateDisplayFormatGet
            {
                // The type-wide webDateDisplayFormat getter receives the object and returns a
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_webDateDisplayFormat", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_webDateDisplayFormat", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of webDeviceNameGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, string> webDeviceNameGet
            {
                // The type-wide webDeviceName getter receives the object and returns a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_webDeviceName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_webDeviceName", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of webLanguageGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, string> webLanguageGet
            {
                // The type-wide webLanguage getter receives the object and returns a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_webLanguage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_webLanguage", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the shim implementation of webPortGet().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, int> webPortGet
            {
                // The type-wide webPort getter returns an int and is the last registration.
                // HighByte, LowByte and the constructors need no entry here because their shims
                // already apply to the whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_webPort", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjControllerConfigure), null, "get_webPort", typeof(int));
                }
            }
        }
    }
}
