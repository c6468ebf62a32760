/*
 * Lets tests running under Microsoft Fakes replace what VALMEDOR.Core.wgMjController methods,
 * property accessors and its parameterless constructor do, by assigning delegates to write-only
 * properties. Each setter passes its delegate to ShimRuntime along with the controller type, the
 * member name, the return type and the parameter types in order, and that set of values picks
 * exactly one member to detour. Properties on a shim object pass this.Instance, so they cover a
 * single controller, and Uncurrify adds the receiver parameter to the delegate. The static
 * properties and those in AllInstances pass null as the instance and take any receiver as an
 * explicit argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a fallback
 * behaviour to the whole type, and Bind ties the shim to an IDisposable.
 */
namespace VALMEDOR.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    
    /// <summary>Shim for wgMjController</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::VALMEDOR.Core.wgMjController))]
    [DebuggerDisplay("Shim of wgMjController")]
    [DebuggerNonUserCode()]
    public class ShimwgMjController : ShimBase<global::VALMEDOR.Core.wgMjController> {

        /// <summary>Initializes a new shim without an instance.</summary>
        public ShimwgMjController() {
        }

        /// <summary>Initializes a new shim for the given instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimwgMjController(global::VALMEDOR.Core.wgMjController instance) : base(instance) {
        }

        /// <summary>
        /// Per-instance detour for the public AdjustTimeIP(DateTime) returning int. The test
        /// supplies a delegate that takes only the DateTime, and a call such as
        /// controller.AdjustTimeIP(t) on the shimmed object then returns whatever that delegate
        /// returns for t. The property has no getter, so the shim cannot read an assigned delegate
        /// back; tests that need it again must keep their own reference.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, int> AdjustTimeIPDateTime
        {
			// The attribute names the detoured member. Its second number follows the registration
			// call throughout this class: 20 beside public instance registrations, 36 beside
			// non-public instance ones, 24 beside public static ones and 40 beside the one
			// non-public static registration. Keep the two in step if a member's access or
			// static-ness changes.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AdjustTimeIP", 20)]
            set
            {
				// The test's delegate has no controller parameter, but the runtime calls a detour
				// with the receiving object first, so Uncurrify adapts the delegate to take that
				// object as its leading argument.
				// Instance is a new, uninitialised controller when the shim was built with the
				// parameterless constructor, so the detour then applies to that object alone. The
				// AllInstances form is the one that covers every controller.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, global::System.DateTime,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "AdjustTimeIP", typeof(int), typeof(global::System.DateTime));
            }
        }

        /// <summary>
        /// Per-instance detour for the non-public AdjustTimeIP_internal(DateTime, string) returning
        /// int. The test delegate receives the DateTime and then the string, in the method's
        /// parameter order, and its result replaces the method's int result for this controller
        /// only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, string, int> AdjustTimeIP_internalDateTimeString
        {
			// Here the number is 36 rather than 20, matching the non-public registration made in
			// the setter body.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AdjustTimeIP_internal", 36)]
            set
            {
				// The Type arguments after the name are the return type first and then the
				// parameters: typeof(int), then typeof(DateTime) and typeof(string). The choice of
				// SetShimNonPublicInstance over SetShimPublicInstance follows the method's access,
				// as it does for every other member in this class.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, global::System.DateTime, string, int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "AdjustTimeIP_internal", typeof(int), typeof(global::System.DateTime), typeof(string));
            }
        }

        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.</summary>
        public static void BehaveAsCurrent() {
            // Assigns through the static Behavior setter, so the CurrentProxy behaviour is
            // attached to the wgMjController type as a whole rather than to this shim's instance.
            // Static, so it can be called without creating a shim object first.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented() {
            // Same path as BehaveAsCurrent, with the NotImplemented behaviour, under which the
            // Fakes library throws NotImplementedException for shimmed-type members that have no
            // delegate assigned.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, like every delegate property here; the current behaviour cannot be read
            // back through this class.
            set {
                // The behaviour is keyed to the typeof(wgMjController) object and no instance is
                // passed, so it is not limited to the object held by any one shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::VALMEDOR.Core.wgMjController), value);
            }
        }

        /// <summary>Binds the shim to an instance.</summary>
        /// <param name="target">The instance to shim.</param>
        /// <returns>The shim instance.</returns>
        public ShimwgMjController Bind(global::System.IDisposable target) {
            // Rejects a null target before anything reaches ShimRuntime, so an
            // ArgumentNullException naming "target" is raised and no binding is attempted.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed controller type, this shim type and IDisposable,
            // and the values are this shim and the target, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::VALMEDOR.Core.wgMjController, ShimwgMjController, global::System.IDisposable>(this, target);
            // Returns the same shim so calls can be chained, for example new
            // ShimwgMjController(c).Bind(d) followed by assignments to its delegate properties.
            return this;
        }

        /// <summary>
        /// Constructor detour. It is static because no controller exists yet when a shim could be
        /// made for it; the delegate receives the controller being constructed as its only argument
        /// and returns nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjController> Constructor
        {
			// Uses 20 like the public instance members, since a constructor is registered through
			// the public instance call below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
				// The value goes in without Uncurrify because Action<wgMjController> already takes
				// the receiver first. A null instance means the detour is not tied to one object,
				// and ".ctor" with return type void and an empty Type array selects only the
				// parameterless constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detour for the getter of ControllerDriverMainVer on this controller. The accessor is
        /// addressed by its runtime name get_ControllerDriverMainVer, and no setter property exists
        /// for it in this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ControllerDriverMainVerGet
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControllerDriverMainVer", 20)]
            set
            {
				// new Type[0] states that the accessor has zero parameters. Uncurrify turns the
				// test's Func<int> into Func<wgMjController, int>, which is the shape the runtime
				// invokes with the receiver first.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "get_ControllerDriverMainVer", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Getter detour for ControllerSN. Getter and setter are separate methods at runtime, so
        /// assigning only this property leaves set_ControllerSN as it was unless
        /// ControllerSNSetInt32 below is assigned too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ControllerSNGet
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControllerSN", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "get_ControllerSN", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for ControllerSN on this controller; the delegate receives the int value
        /// being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ControllerSNSetInt32
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControllerSN", 20)]
            set
            {
				// A property setter returns nothing, hence typeof(void) first and the value type
				// int as its only parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "set_ControllerSN", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Detour for the public parameterless Dispose on this controller. The test delegate is a
        /// plain Action with no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
				// Uncurrify with only the controller type turns Action into
				// Action<wgMjController>, and the empty Type array keeps this registration apart
				// from Dispose(bool), which shares the name.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Dispose(bool) is non-public and registered through SetShimNonPublicInstance. The bool
        /// parameter type separates it from the parameterless Dispose.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
			// 36 here, beside the non-public registration of Dispose(bool), while the public
			// Dispose above uses 20.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, bool>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Per-instance detour for the parameterless FormatIP returning int; the delegate's int
        /// becomes the method's result for this controller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FormatIP
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatIP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "FormatIP", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detour for GetConfigureIP(ref byte[]) returning int. RefFunc passes the array by
        /// reference, so the delegate can replace the caller's array variable itself, not just
        /// change the contents of the array it was given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int> GetConfigureIPByteArrayRef
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetConfigureIP", 20)]
            set
            {
				// MakeByRefType describes the parameter as byte[] passed by reference; a plain
				// typeof(byte[]) would describe a by-value parameter, which is a different
				// signature from the ref one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, byte[],int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "GetConfigureIP", typeof(int), typeof(byte[]).MakeByRefType());
            }
        }

        /// <summary>
        /// This shares the name GetConfigureIP with the byte[] overload above. Only the by-ref
        /// parameter type tells the two detours apart, so each property replaces
        /// just its own overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::VALMEDOR.Core.wgMjControllerConfigure, int> GetConfigureIPwgMjControllerConfigureRef
        {
			// The attribute carries only the name GetConfigureIP, the same as the overload above,
			// so the Type list in the setter body is what separates the two.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetConfigureIP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, global::VALMEDOR.Core.wgMjControllerConfigure,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "GetConfigureIP", typeof(int), typeof(global::VALMEDOR.Core.wgMjControllerConfigure).MakeByRefType());
            }
        }

        /// <summary>
        /// Detour for the non-public GetControlDataIP_internal(int, int, ref byte[]) returning int.
        /// In RefFunc&lt;int, int, byte[], int&gt; the last type argument is the result, and only
        /// the byte[] is passed by reference.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, int, byte[], int> GetControlDataIP_internalInt32Int32ByteArrayRef
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetControlDataIP_internal", 36)]
            set
            {
				// The order of the parameter types must match the real method exactly (int, int,
				// ref byte[]). Reordering the entries makes the lookup miss.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, int, int, byte[],int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "GetControlDataIP_internal", typeof(int), typeof(int), typeof(int), typeof(byte[]).MakeByRefType());
            }
        }

        /// <summary>
        /// Static member detour, so the property itself is static: the method has no receiver, and
        /// one delegate answers every call. The delegate gets the int argument and returns the int
        /// result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetControllerReaderNumInt32
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetControllerReaderNum", 24)]
            set
            {
				// No Uncurrify and no instance argument: SetShimPublicStatic takes the delegate as
				// written, because Func<int, int> already matches GetControllerReaderNum(int)
				// returning int.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VALMEDOR.Core.wgMjController), "GetControllerReaderNum", typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Same shape as GetControllerReaderNumInt32, a static int-to-int method, registered under
        /// the name GetControllerType.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetControllerTypeInt32
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetControllerType", 24)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::VALMEDOR.Core.wgMjController), "GetControllerType", typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Detour for the parameterless overload of GetMjControllerRunInformationIP on this
        /// controller, returning int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetMjControllerRunInformationIP
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMjControllerRunInformationIP", 20)]
            set
            {
				// The empty Type array selects the zero-parameter overload; the overload with ref
				// byte[] is registered separately with a one-entry list.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "GetMjControllerRunInformationIP", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// This shares its name with the parameterless overload, and the ref byte[] parameter
        /// type selects this one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int> GetMjControllerRunInformationIPByteArrayRef
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMjControllerRunInformationIP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, byte[],int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "GetMjControllerRunInformationIP", typeof(int), typeof(byte[]).MakeByRefType());
            }
        }

        /// <summary>
        /// Detour for GetProductInfoIP(ref string, ref string) returning string. In
        /// RefRefFunc&lt;string, string, string&gt; the first two type arguments are the by-ref
        /// parameters and the last is the result, so the delegate can set both of the caller's
        /// strings and also return a third.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<string, string, string> GetProductInfoIPStringRefStringRef
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProductInfoIP", 20)]
            set
            {
				// Both parameters need MakeByRefType; the return type typeof(string) comes before
				// them in the list.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, string, string,string>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "GetProductInfoIP", typeof(string), typeof(string).MakeByRefType(), typeof(string).MakeByRefType());
            }
        }

        /// <summary>
        /// Getter detour for IP, returning a string for this controller. It is paired with
        /// IPSetString below, and each accessor has to be assigned on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IPGet
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController,string>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "get_IP", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for IP; the delegate receives the string being assigned and returns
        /// nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IPSetString
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, string>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "set_IP", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The only non-public static member in this class, which is why the number here is 40. The
        /// delegate maps an int to the bool that IsElevator_Internal returns.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsElevator_InternalInt32
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsElevator_Internal", 40)]
            set
            {
				// As with the other static members, the delegate is passed unchanged with no
				// instance; typeof(bool) is the return type and typeof(int) the single parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::VALMEDOR.Core.wgMjController), "IsElevator_Internal", typeof(bool), typeof(int));
            }
        }

        /// <summary>
        /// All seven parameters are strings, so the count of seven parameter types is the only
        /// thing that identifies the overload. Adding or dropping one makes the lookup fail.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string, string, string, string> NetIPConfigureStringStringStringStringStringStringString
        {
			// Per-instance form; the AllInstances property of the same name takes the controller
			// as an extra first string-free parameter ahead of the seven strings.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NetIPConfigure", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, string, string, string, string, string, string, string>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "NetIPConfigure", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// Getter detour for PORT, returning int for this controller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PORTGet
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PORT", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "get_PORT", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for PORT; the delegate receives the int being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PORTSetInt32
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PORT", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "set_PORT", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Detour for the public RemoteOpenDoorIP(int) returning int. The non-public
        /// RemoteOpenDoorIP_internal below is a separate method, so replacing one leaves the other
        /// untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> RemoteOpenDoorIPInt32
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoteOpenDoorIP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, int,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "RemoteOpenDoorIP", typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Detour for the non-public RemoteOpenDoorIP_internal(int, uint, ulong) returning int on
        /// this controller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, uint, ulong, int> RemoteOpenDoorIP_internalInt32UInt32UInt64
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoteOpenDoorIP_internal", 36)]
            set
            {
				// Worked example of the two lists: the delegate Func<int, uint, ulong, int>
				// becomes Func<wgMjController, int, uint, ulong, int> after Uncurrify, and the
				// Type list reads typeof(int) for the result followed by typeof(int), typeof(uint)
				// and typeof(ulong) for the three parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, int, uint, ulong,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "RemoteOpenDoorIP_internal", typeof(int), typeof(int), typeof(uint), typeof(ulong));
            }
        }

        /// <summary>
        /// Per-instance detour for the parameterless RenewControlTaskListIP returning int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RenewControlTaskListIP
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenewControlTaskListIP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "RenewControlTaskListIP", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour for the parameterless RestoreAllSwipeInTheControllersIP returning
        /// int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RestoreAllSwipeInTheControllersIP
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RestoreAllSwipeInTheControllersIP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "RestoreAllSwipeInTheControllersIP", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Getter detour for RunInfo; the delegate supplies the wgMjControllerRunInformation object
        /// that the property returns for this controller. Only the getter can be detoured through
        /// this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerRunInformation> RunInfoGet
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RunInfo", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController,global::VALMEDOR.Core.wgMjControllerRunInformation>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "get_RunInfo", typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detour for SearchControlers(ref ArrayList), which returns nothing. RefAction passes the
        /// list by reference, so the delegate may hand the caller a different ArrayList as well as
        /// filling the one it received.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Collections.ArrayList> SearchControlersArrayListRef
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchControlers", 20)]
            set
            {
				// typeof(void) is the return type, followed by the by-ref ArrayList type that
				// matches the ref parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, global::System.Collections.ArrayList>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "SearchControlers", typeof(void), typeof(global::System.Collections.ArrayList).MakeByRefType());
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SpecialPingIP
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SpecialPingIP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "SpecialPingIP", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detour for UpdateConfigureIP(byte[], byte[]) returning int. Both arrays are passed by
        /// value here, unlike the ref byte[] parameters of GetConfigureIP.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], byte[], int> UpdateConfigureIPByteArrayByteArray
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateConfigureIP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, byte[],byte[],int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "UpdateConfigureIP", typeof(int), typeof(byte[]), typeof(byte[]));
            }
        }

        /// <summary>
        /// The other UpdateConfigureIP overload, taking a wgMjControllerConfigure; its one-entry
        /// Type list keeps it apart from the two-array overload above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjControllerConfigure, int> UpdateConfigureIPwgMjControllerConfigure
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateConfigureIP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, global::VALMEDOR.Core.wgMjControllerConfigure,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "UpdateConfigureIP", typeof(int), typeof(global::VALMEDOR.Core.wgMjControllerConfigure));
            }
        }

        /// <summary>
        /// Detour for the non-public UpdateConfigureSuperIP_internal(byte[]) returning int on this
        /// controller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int> UpdateConfigureSuperIP_internalByteArray
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateConfigureSuperIP_internal", 36)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, byte[],int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "UpdateConfigureSuperIP_internal", typeof(int), typeof(byte[]));
            }
        }

        /// <summary>
        /// Per-instance detour for UpdateControlTimeSegListIP(byte[]) returning int; the array is
        /// passed by value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int> UpdateControlTimeSegListIPByteArray
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateControlTimeSegListIP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, byte[],int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "UpdateControlTimeSegListIP", typeof(int), typeof(byte[]));
            }
        }

        /// <summary>
        /// Detour for the non-public UpdateFRamIP_internal(uint, uint) returning int. Both
        /// parameters are unsigned, so the Type list uses typeof(uint) twice after the int result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint, uint, int> UpdateFRamIP_internalUInt32UInt32
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFRamIP_internal", 36)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, uint, uint,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "UpdateFRamIP_internal", typeof(int), typeof(uint), typeof(uint));
            }
        }

        /// <summary>
        /// Per-instance detour for UpdateLastGetRecordLocationIP(uint) returning int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint, int> UpdateLastGetRecordLocationIPUInt32
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateLastGetRecordLocationIP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController, uint,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "UpdateLastGetRecordLocationIP", typeof(int), typeof(uint));
            }
        }

        /// <summary>
        /// Per-instance detour for the parameterless WarnResetIP returning int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WarnResetIP
        {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WarnResetIP", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::VALMEDOR.Core.wgMjController,int>(), typeof(global::VALMEDOR.Core.wgMjController), this.Instance, "WarnResetIP", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Shim for all instances of wgMjController</summary>
        public static class AllInstances {

            /// <summary>
            /// AllInstances counterpart of AdjustTimeIPDateTime. The delegate receives the
            /// controller as its first argument, so a single delegate can answer calls on many
            /// controllers and still tell them apart. There are no entries here for the static
            /// methods or the constructor, because their top-level properties already register with
            /// no instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, global::System.DateTime, int> AdjustTimeIPDateTime
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AdjustTimeIP", 20)]
                set
                {
					// The value is passed without Uncurrify because its first parameter is already
					// the controller, and the null instance leaves the detour unbound to any
					// single object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "AdjustTimeIP", typeof(int), typeof(global::System.DateTime));
                }
            }

            /// <summary>
            /// Non-public instance member, so the registration is SetShimNonPublicInstance with
            /// number 36, the same pairing as the per-instance form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, global::System.DateTime, string, int> AdjustTimeIP_internalDateTimeString
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AdjustTimeIP_internal", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "AdjustTimeIP_internal", typeof(int), typeof(global::System.DateTime), typeof(string));
                }
            }

            /// <summary>
            /// Getter detour for ControllerDriverMainVer; the delegate gets the controller and
            /// returns the int the property should yield.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, int> ControllerDriverMainVerGet
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControllerDriverMainVer", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "get_ControllerDriverMainVer", typeof(int), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, int> ControllerSNGet
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ControllerSN", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "get_ControllerSN", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Setter detour for ControllerSN; the delegate gets the controller and the int being
            /// assigned, and returns nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjController, int> ControllerSNSetInt32
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ControllerSN", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "set_ControllerSN", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Parameterless Dispose detour; the delegate receives only the controller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjController> Dispose
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Dispose(bool) detour; the controller comes first and the bool second, and the single
            /// typeof(bool) entry keeps it apart from the parameterless Dispose.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjController, bool> DisposeBoolean
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Detour for FormatIP; the delegate returns the int result for the controller it is
            /// given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, int> FormatIP
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "FormatIP", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Detour for GetConfigureIP(ref byte[]); in RefFunc&lt;wgMjController, byte[], int&gt;
            /// only the byte[] is by reference, the controller is passed normally.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::VALMEDOR.Core.wgMjController, byte[], int> GetConfigureIPByteArrayRef
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetConfigureIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "GetConfigureIP", typeof(int), typeof(byte[]).MakeByRefType());
                }
            }

            /// <summary>
            /// The wgMjControllerConfigure overload of GetConfigureIP; the by-ref Type entry in the
            /// registration is what tells it from the byte[] overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::VALMEDOR.Core.wgMjController, global::VALMEDOR.Core.wgMjControllerConfigure, int> GetConfigureIPwgMjControllerConfigureRef
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetConfigureIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "GetConfigureIP", typeof(int), typeof(global::VALMEDOR.Core.wgMjControllerConfigure).MakeByRefType());
                }
            }

            /// <summary>
            /// Non-public GetControlDataIP_internal detour. The delegate receives the controller,
            /// two ints and the by-ref byte[], and returns an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::VALMEDOR.Core.wgMjController, int, int, byte[], int> GetControlDataIP_internalInt32Int32ByteArrayRef
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetControlDataIP_internal", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "GetControlDataIP_internal", typeof(int), typeof(int), typeof(int), typeof(byte[]).MakeByRefType());
                }
            }

            /// <summary>
            /// Parameterless GetMjControllerRunInformationIP detour; the empty Type array separates
            /// it from the ref byte[] overload that follows.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, int> GetMjControllerRunInformationIP
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMjControllerRunInformationIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "GetMjControllerRunInformationIP", typeof(int), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::VALMEDOR.Core.wgMjController, byte[], int> GetMjControllerRunInformationIPByteArrayRef
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMjControllerRunInformationIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "GetMjControllerRunInformationIP", typeof(int), typeof(byte[]).MakeByRefType());
                }
            }

            /// <summary>
            /// The delegate type comes from VALMEDORCoreDelegates rather than FakesDelegates. Its
            /// type arguments are the controller, byte[], string and the int result, and the
            /// registration marks the byte[] as passed by reference.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.VALMEDORCoreDelegates.Ref1Func4<global::VALMEDOR.Core.wgMjController, byte[], string, int> GetMjControllerRunInformationIP_internalByteArrayRefString
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMjControllerRunInformationIP_internal", 36)]
                set
                {
					// Order matters: the by-ref byte[] comes first and the string second, matching
					// GetMjControllerRunInformationIP_internal.
					// Non-public method, hence the non-public registration. This member exists
					// only in AllInstances, with no per-instance property.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "GetMjControllerRunInformationIP_internal", typeof(int), typeof(byte[]).MakeByRefType(), typeof(string));
                }
            }

            /// <summary>
            /// GetProductInfoIP detour; the delegate gets the controller, then the two strings by
            /// reference, and returns a string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefFunc<global::VALMEDOR.Core.wgMjController, string, string, string> GetProductInfoIPStringRefStringRef
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProductInfoIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "GetProductInfoIP", typeof(string), typeof(string).MakeByRefType(), typeof(string).MakeByRefType());
                }
            }

            /// <summary>
            /// Getter detour for IP; the delegate returns the string for the controller it
            /// receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, string> IPGet
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "get_IP", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Setter detour for IP; the delegate receives the controller and the string being
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjController, string> IPSetString
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "set_IP", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// NetIPConfigure detour across all controllers; the delegate takes the controller
            /// followed by the seven strings in order and returns nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjController, string, string, string, string, string, string, string> NetIPConfigureStringStringStringStringStringStringString
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NetIPConfigure", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "NetIPConfigure", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string));
                }
            }

            /// <summary>
            /// Getter detour for PORT; the delegate returns the int for the controller it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, int> PORTGet
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PORT", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "get_PORT", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Setter detour for PORT; the delegate receives the controller and the int being
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VALMEDOR.Core.wgMjController, int> PORTSetInt32
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PORT", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "set_PORT", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// RemoteOpenDoorIP(int) detour; the controller comes first, then the int argument, and
            /// the delegate returns the int result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, int, int> RemoteOpenDoorIPInt32
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoteOpenDoorIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "RemoteOpenDoorIP", typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Non-public RemoteOpenDoorIP_internal detour; the delegate shape is
            /// Func&lt;wgMjController, int, uint, ulong, int&gt;, so the controller precedes the
            /// int, uint and ulong parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, int, uint, ulong, int> RemoteOpenDoorIP_internalInt32UInt32UInt64
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoteOpenDoorIP_internal", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "RemoteOpenDoorIP_internal", typeof(int), typeof(int), typeof(uint), typeof(ulong));
                }
            }

            /// <summary>
            /// RenewControlTaskListIP detour; the delegate receives only the controller and returns
            /// an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, int> RenewControlTaskListIP
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenewControlTaskListIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "RenewControlTaskListIP", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// RestoreAllSwipeInTheControllersIP detour; the delegate receives only the controller
            /// and returns an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, int> RestoreAllSwipeInTheControllersIP
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RestoreAllSwipeInTheControllersIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "RestoreAllSwipeInTheControllersIP", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Getter detour for RunInfo; the delegate returns the wgMjControllerRunInformation for
            /// the controller it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, global::VALMEDOR.Core.wgMjControllerRunInformation> RunInfoGet
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RunInfo", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "get_RunInfo", typeof(global::VALMEDOR.Core.wgMjControllerRunInformation), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// SearchControlers detour; the controller is passed normally and the ArrayList by
            /// reference, so the delegate can replace the caller's list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::VALMEDOR.Core.wgMjController, global::System.Collections.ArrayList> SearchControlersArrayListRef
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchControlers", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "SearchControlers", typeof(void), typeof(global::System.Collections.ArrayList).MakeByRefType());
                }
            }

            /// <summary>
            /// SpecialPingIP detour; the delegate receives only the controller and returns an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, int> SpecialPingIP
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SpecialPingIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "SpecialPingIP", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Two-array UpdateConfigureIP detour; both byte[] arguments are passed by value after
            /// the controller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, byte[], byte[], int> UpdateConfigureIPByteArrayByteArray
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateConfigureIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "UpdateConfigureIP", typeof(int), typeof(byte[]), typeof(byte[]));
                }
            }

            /// <summary>
            /// wgMjControllerConfigure overload of UpdateConfigureIP; its single-parameter Type
            /// list separates it from the two-array overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, global::VALMEDOR.Core.wgMjControllerConfigure, int> UpdateConfigureIPwgMjControllerConfigure
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateConfigureIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "UpdateConfigureIP", typeof(int), typeof(global::VALMEDOR.Core.wgMjControllerConfigure));
                }
            }

            /// <summary>
            /// Non-public UpdateConfigureSuperIP_internal detour, registered through the non-public
            /// call with number 36.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, byte[], int> UpdateConfigureSuperIP_internalByteArray
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateConfigureSuperIP_internal", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "UpdateConfigureSuperIP_internal", typeof(int), typeof(byte[]));
                }
            }

            /// <summary>
            /// UpdateControlTimeSegListIP detour; the controller comes first, then the byte[]
            /// passed by value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, byte[], int> UpdateControlTimeSegListIPByteArray
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateControlTimeSegListIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "UpdateControlTimeSegListIP", typeof(int), typeof(byte[]));
                }
            }

            /// <summary>
            /// Non-public UpdateFRamIP_internal detour; the delegate receives the controller and
            /// two uint values and returns an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, uint, uint, int> UpdateFRamIP_internalUInt32UInt32
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFRamIP_internal", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "UpdateFRamIP_internal", typeof(int), typeof(uint), typeof(uint));
                }
            }

            /// <summary>
            /// UpdateLastGetRecordLocationIP detour; the delegate receives the controller and a
            /// uint and returns an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, uint, int> UpdateLastGetRecordLocationIPUInt32
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateLastGetRecordLocationIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "UpdateLastGetRecordLocationIP", typeof(int), typeof(uint));
                }
            }

            /// <summary>
            /// WarnResetIP detour; the delegate receives only the controller and returns an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VALMEDOR.Core.wgMjController, int> WarnResetIP
            {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WarnResetIP", 20)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::VALMEDOR.Core.wgMjController), null, "WarnResetIP", typeof(int), new global::System.Type[0]);
                }
            }
        }
    }
}
