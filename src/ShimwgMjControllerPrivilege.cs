/*
 * Lets tests running under Microsoft Fakes replace the behavior of wgMjControllerPrivilege members
 * with delegates. Each property setter hands its delegate to ShimRuntime together with the shimmed
 * type, the member's name, its return type and its parameter types, and these together single out
 * the one method to detour. Instance properties on a ShimwgMjControllerPrivilege affect only the
 * wrapped object. The static properties cover static members, getters and constructors. The nested
 * AllInstances class affects every object of the type. Detours set here only apply inside an
 * active ShimsContext, and the Behavior property governs members that have no shim body.
 */
namespace VALMEDOR.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System.Reflection;
    using VALMEDOR.Core;
    
    
    /// <summary>Shim for VALMEDOR.Core.wgMjControllerPrivilege.</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(wgMjControllerPrivilege))]
    [DebuggerDisplay("Shim of wgMjControllerPrivilege")]
    public class ShimwgMjControllerPrivilege : ShimBase<wgMjControllerPrivilege> {
        
        /// <summary>Initializes a new instance of the ShimwgMjControllerPrivilege class that shims the object instance.</summary>
        /// <param name="instance">The object instance to shim.</param>
        public ShimwgMjControllerPrivilege(wgMjControllerPrivilege instance) : 
                base(instance) {
        }
        
        /// <summary>Default constructor. Initializes a new instance of the ShimwgMjControllerPrivilege class.</summary>
        public ShimwgMjControllerPrivilege() {
        }
        
        /// <summary>Sets the behavior of the attached shim.</summary>
        /// <value>An instance of an implementation of <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> that specifies the current shim behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the attached behavior cannot be read back here.
            // The assignment applies to the whole shimmed type, not to this shim object.
            set {
                // The behavior is keyed by typeof(wgMjControllerPrivilege) rather than by any
                // instance, so one assignment covers unshimmed calls on every object of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(wgMjControllerPrivilege), value);
            }
        }
        
        /// <summary>Sets the shim behavior of the type to the current proxy behavior.</summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter above, so it has the same effect as assigning
            // ShimBehaviors.CurrentProxy to Behavior directly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior of the type to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Under the NotImplemented behavior, calling a member that has no shim body throws
            // ShimNotImplementedException instead of running the real code. This makes calls the
            // test did not plan for show up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Routes calls made through IDisposable on the shimmed instance to target. It returns
        /// this, so the call can be chained with shim property assignments on the same object.
        /// </summary>
        public ShimwgMjControllerPrivilege Bind(System.IDisposable target) {
            // A null target is rejected before anything reaches ShimRuntime, so a failed call
            // registers nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound. Only System.IDisposable members take part in this binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<wgMjControllerPrivilege, ShimwgMjControllerPrivilege, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.AddPrivilegeOfOneCardIP(System.Int32,System.String,System.Int32,VALMEDOR.Core.MjRegisterCard).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String, System.Int32, VALMEDOR.Core.MjRegisterCard, System.Int32> AddPrivilegeOfOneCardIPInt32StringInt32MjRegisterCard {
            // The attribute records the method name and the Public/Instance flags. These agree
            // with the SetShimPublicInstance call below, which uses the same name and the same
            // visibility.
            [ShimMethod("AddPrivilegeOfOneCardIP", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the test's four-argument delegate into one that also takes the
                // wgMjControllerPrivilege first, which is the shape ShimRuntime stores. Passing
                // base.Instance limits the detour to this one object. The Int32 return type and
                // the four parameter types select this particular AddPrivilegeOfOneCardIP
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<wgMjControllerPrivilege, System.Int32, System.String, System.Int32, VALMEDOR.Core.MjRegisterCard, System.Int32>(value))), typeof(wgMjControllerPrivilege), base.Instance, "AddPrivilegeOfOneCardIP", typeof(System.Int32), new System.Type[4] {
                            typeof(System.Int32),
                            typeof(System.String),
                            typeof(System.Int32),
                            typeof(VALMEDOR.Core.MjRegisterCard)});
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.AllowDownload().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AllowDownload {
            // AllowDownload takes no arguments and returns nothing, so a plain Action is enough
            // here.
            [ShimMethod("AllowDownload", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty Type array selects the parameterless AllowDownload. Uncurrify, given
                // only the instance type, makes that instance the detour's single argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<wgMjControllerPrivilege>(value))), typeof(wgMjControllerPrivilege), base.Instance, "AllowDownload", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.AllowUpload().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AllowUpload {
            // This has the same shape as AllowDownload above, applied to the parameterless
            // AllowUpload.
            [ShimMethod("AllowUpload", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour is registered against base.Instance, so other wgMjControllerPrivilege
                // objects keep their real AllowUpload unless they are shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<wgMjControllerPrivilege>(value))), typeof(wgMjControllerPrivilege), base.Instance, "AllowUpload", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.ClearAllPrivilegeIP(System.Int32,System.String,System.Int32).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String, System.Int32, System.Int32> ClearAllPrivilegeIPInt32StringInt32 {
            // The last type argument, Int32, is the result the test's delegate returns in place of
            // the real ClearAllPrivilegeIP.
            [ShimMethod("ClearAllPrivilegeIP", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Take Func<Int32, String, Int32, Int32> as an example. After Uncurrify the detour
                // gets the instance plus three arguments, and those line up with the Type[3] of
                // Int32, String and Int32 below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<wgMjControllerPrivilege, System.Int32, System.String, System.Int32, System.Int32>(value))), typeof(wgMjControllerPrivilege), base.Instance, "ClearAllPrivilegeIP", typeof(System.Int32), new System.Type[3] {
                            typeof(System.Int32),
                            typeof(System.String),
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.DelPrivilegeOfOneCardIP(System.Int32,System.String,System.Int32,System.UInt32).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String, System.Int32, System.UInt32, System.Int32> DelPrivilegeOfOneCardIPInt32StringInt32UInt32 {
            // The fourth parameter is UInt32, not Int32, and that entry in the array below is part
            // of what identifies DelPrivilegeOfOneCardIP's signature.
            [ShimMethod("DelPrivilegeOfOneCardIP", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify takes six type arguments here: the instance, the four parameters and
                // the Int32 return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<wgMjControllerPrivilege, System.Int32, System.String, System.Int32, System.UInt32, System.Int32>(value))), typeof(wgMjControllerPrivilege), base.Instance, "DelPrivilegeOfOneCardIP", typeof(System.Int32), new System.Type[4] {
                            typeof(System.Int32),
                            typeof(System.String),
                            typeof(System.Int32),
                            typeof(System.UInt32)});
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.DisplayProcessInfo(System.String,System.Int32,System.Int32).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Int32, System.Int32> DisplayProcessInfoStringInt32Int32 {
            // DisplayProcessInfo is non-public on the shimmed type, which is why the attribute
            // carries BindingFlags.NonPublic.
            [ShimMethod("DisplayProcessInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance is the non-public counterpart of the calls above. A
                // void return plus String, Int32 and Int32 identify the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<wgMjControllerPrivilege, System.String, System.Int32, System.Int32>(value))), typeof(wgMjControllerPrivilege), base.Instance, "DisplayProcessInfo", typeof(void), new System.Type[3] {
                            typeof(System.String),
                            typeof(System.Int32),
                            typeof(System.Int32)});
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.Dispose().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            // This shims the public parameterless Dispose. The Dispose(Boolean) overload has its
            // own property just below.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Both overloads share the name "Dispose". The empty Type array here, against the
                // single Boolean below, is what tells ShimRuntime which one to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<wgMjControllerPrivilege>(value))), typeof(wgMjControllerPrivilege), base.Instance, "Dispose", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.Dispose(System.Boolean).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean {
            // This targets the non-public Dispose that takes a Boolean, as the NonPublic flag
            // shows.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // A Type[1] holding Boolean, combined with the non-public registration, keeps this
                // overload apart from the public Dispose().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<wgMjControllerPrivilege, System.Boolean>(value))), typeof(wgMjControllerPrivilege), base.Instance, "Dispose", typeof(void), new System.Type[1] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.DownloadIP(System.Int32,System.String,System.Int32,System.String,System.Data.DataTable&amp;).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Int32, System.String, System.Int32, System.String, System.Data.DataTable, System.Int32> DownloadIPInt32StringInt32StringDataTableRef {
            // DownloadIP takes its DataTable by ref, so the shim uses RefFunc. The test's delegate
            // can then assign a DataTable that the caller sees after the call.
            [ShimMethod("DownloadIP", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // MakeByRefType turns DataTable into DataTable&, the type of a ref parameter. A
                // plain typeof(DataTable) would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<wgMjControllerPrivilege, System.Int32, System.String, System.Int32, System.String, System.Data.DataTable, System.Int32>(value))), typeof(wgMjControllerPrivilege), base.Instance, "DownloadIP", typeof(System.Int32), new System.Type[5] {
                            typeof(System.Int32),
                            typeof(System.String),
                            typeof(System.Int32),
                            typeof(System.String),
                            typeof(System.Data.DataTable).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.StopDownload().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StopDownload {
            // StopDownload is static, so no instance is involved and the delegate is passed on as
            // given, without Uncurrify.
            [ShimMethod("StopDownload", BindingFlags.Static | BindingFlags.Public)]
            set {
                // SetShimPublicStatic takes no instance argument, so the detour covers
                // StopDownload for the type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), "StopDownload", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.StopUpload().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StopUpload {
            // StopUpload is static and parameterless, like StopDownload. A test assigns it on
            // ShimwgMjControllerPrivilege itself, without creating a shim object.
            [ShimMethod("StopUpload", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The void return and the empty Type array are the whole signature key for
                // StopUpload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), "StopUpload", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.UploadIP(System.Int32,System.String,System.Int32,System.String,System.Data.DataTable).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String, System.Int32, System.String, System.Data.DataTable, System.Int32> UploadIPInt32StringInt32StringDataTable {
            // UploadIP takes its DataTable by value, unlike DownloadIP, so an ordinary Func fits
            // it.
            [ShimMethod("UploadIP", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The last entry is typeof(DataTable) without MakeByRefType, which matches the
                // by-value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<wgMjControllerPrivilege, System.Int32, System.String, System.Int32, System.String, System.Data.DataTable, System.Int32>(value))), typeof(wgMjControllerPrivilege), base.Instance, "UploadIP", typeof(System.Int32), new System.Type[5] {
                            typeof(System.Int32),
                            typeof(System.String),
                            typeof(System.Int32),
                            typeof(System.String),
                            typeof(System.Data.DataTable)});
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.UploadIP_internal(System.Int32,System.String,System.Int32,System.String,System.Data.DataTable,System.String).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String, System.Int32, System.String, System.Data.DataTable, System.String, System.Int32> UploadIP_internalInt32StringInt32StringDataTableString {
            // UploadIP_internal is non-public and takes a String after the DataTable, in addition
            // to UploadIP's five parameters.
            [ShimMethod("UploadIP_internal", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // After Uncurrify the Func has eight type arguments: the instance, six parameters
                // and the Int32 result. The Type[6] below lists those six parameters in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<wgMjControllerPrivilege, System.Int32, System.String, System.Int32, System.String, System.Data.DataTable, System.String, System.Int32>(value))), typeof(wgMjControllerPrivilege), base.Instance, "UploadIP_internal", typeof(System.Int32), new System.Type[6] {
                            typeof(System.Int32),
                            typeof(System.String),
                            typeof(System.Int32),
                            typeof(System.String),
                            typeof(System.Data.DataTable),
                            typeof(System.String)});
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.get_bStopDownloadPrivilege().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> bStopDownloadPrivilegeGet {
            // A property is shimmed through its getter method, get_bStopDownloadPrivilege. The
            // delegate supplies the Boolean that the property returns.
            [ShimMethod("get_bStopDownloadPrivilege", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The getter is static, so there is no instance and no Uncurrify. Type[0] reflects
                // that a getter takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), "get_bStopDownloadPrivilege", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.get_bStopUploadPrivilege().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> bStopUploadPrivilegeGet {
            // This uses the same approach as bStopDownloadPrivilegeGet, here for the
            // bStopUploadPrivilege getter.
            [ShimMethod("get_bStopUploadPrivilege", BindingFlags.Static | BindingFlags.Public)]
            set {
                // A Boolean return and no parameters make up the key, mirroring the download
                // getter above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), "get_bStopUploadPrivilege", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for the static constructor (type initializer) of the type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // ".cctor" is the runtime name of a type initializer, which is always static and
            // non-public, hence these flags.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Assigning a delegate here replaces the static initialization of
                // wgMjControllerPrivilege with the delegate's body while the shim is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim body for VALMEDOR.Core.wgMjControllerPrivilege.Constructor().</summary>
        /// <value>The shim body receives the newly constructed instance.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgMjControllerPrivilege> Constructor {
            // The delegate receives the object being constructed. Inside it, a test can wrap that
            // object, for example with new ShimwgMjControllerPrivilege(instance), to shim that
            // object alone.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The instance argument is null because the detour covers every construction, not
                // one existing object. The empty Type array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim object for VALMEDOR.Core.wgMjControllerPrivilege instances for the specified delegates.</summary>
        public static class AllInstances {
            
            /// <summary>ShimwgMjControllerPrivilege.AddPrivilegeOfOneCardIPInt32StringInt32MjRegisterCard provides access to the shim for the same name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VALMEDOR.Core.wgMjControllerPrivilege, System.Int32, System.String, System.Int32, VALMEDOR.Core.MjRegisterCard, System.Int32> AddPrivilegeOfOneCardIPInt32StringInt32MjRegisterCard {
                // In AllInstances, each delegate's first parameter is the object the call was made
                // on. This lets one delegate serve every instance and still tell them apart.
                [ShimMethod("AddPrivilegeOfOneCardIP", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null as the instance is what widens the detour to all objects. The
                    // value is passed without Uncurrify because it already takes the instance as
                    // its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, "AddPrivilegeOfOneCardIP", typeof(System.Int32), new System.Type[4] {
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Int32),
                                typeof(VALMEDOR.Core.MjRegisterCard)});
                }
            }
            
            /// <summary>ShimwgMjControllerPrivilege.AllowDownload provides access to the shim for the same name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgMjControllerPrivilege> AllowDownload {
                // The receiving object is the only argument, since AllowDownload itself takes
                // none.
                [ShimMethod("AllowDownload", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance with an empty parameter list covers AllowDownload on every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, "AllowDownload", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>ShimwgMjControllerPrivilege.AllowUpload provides access to the shim for the same name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgMjControllerPrivilege> AllowUpload {
                // This mirrors AllowDownload above, for the parameterless AllowUpload on every
                // object.
                [ShimMethod("AllowUpload", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The empty Type array again selects the parameterless method, and the null
                    // instance makes the detour apply type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, "AllowUpload", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>ShimwgMjControllerPrivilege.ClearAllPrivilegeIPInt32StringInt32 provides access to the shim for the same name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VALMEDOR.Core.wgMjControllerPrivilege, System.Int32, System.String, System.Int32, System.Int32> ClearAllPrivilegeIPInt32StringInt32 {
                // The delegate takes the instance and then Int32, String and Int32, and returns
                // the Int32 the caller receives.
                [ShimMethod("ClearAllPrivilegeIP", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The name, the return type and the Type[3] key match the per-instance
                    // ClearAllPrivilegeIP property, and only the null instance differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, "ClearAllPrivilegeIP", typeof(System.Int32), new System.Type[3] {
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>ShimwgMjControllerPrivilege.DelPrivilegeOfOneCardIPInt32StringInt32UInt32 provides access to the shim for the same name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VALMEDOR.Core.wgMjControllerPrivilege, System.Int32, System.String, System.Int32, System.UInt32, System.Int32> DelPrivilegeOfOneCardIPInt32StringInt32UInt32 {
                // The fourth method parameter is again UInt32, which separates this signature from
                // the Int32-only parameter lists nearby.
                [ShimMethod("DelPrivilegeOfOneCardIP", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance means every object's DelPrivilegeOfOneCardIP goes to this
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, "DelPrivilegeOfOneCardIP", typeof(System.Int32), new System.Type[4] {
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Int32),
                                typeof(System.UInt32)});
                }
            }
            
            /// <summary>ShimwgMjControllerPrivilege.DisplayProcessInfoStringInt32Int32 provides access to the shim for the same name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgMjControllerPrivilege, System.String, System.Int32, System.Int32> DisplayProcessInfoStringInt32Int32 {
                // DisplayProcessInfo is non-public, so the all-instances form also uses the
                // NonPublic flag and registration.
                [ShimMethod("DisplayProcessInfo", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The Type[3] lists only the method's own parameters. The instance the
                    // delegate receives first is not part of the key.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, "DisplayProcessInfo", typeof(void), new System.Type[3] {
                                typeof(System.String),
                                typeof(System.Int32),
                                typeof(System.Int32)});
                }
            }
            
            /// <summary>ShimwgMjControllerPrivilege.Dispose provides access to the shim for the same name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgMjControllerPrivilege> Dispose {
                // This covers the public parameterless Dispose on every object. The Boolean
                // overload is set separately below.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The empty Type array keeps this registration on Dispose() rather than
                    // Dispose(Boolean).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, "Dispose", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>ShimwgMjControllerPrivilege.DisposeBoolean provides access to the shim for the same name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgMjControllerPrivilege, System.Boolean> DisposeBoolean {
                // This is the non-public Dispose(Boolean) for all instances. The delegate gets the
                // object followed by the Boolean argument.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // NonPublic registration plus the single Boolean parameter type pick this
                    // overload out from the public Dispose().
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, "Dispose", typeof(void), new System.Type[1] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>ShimwgMjControllerPrivilege.DownloadIPInt32StringInt32StringDataTableRef provides access to the shim for the same name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<VALMEDOR.Core.wgMjControllerPrivilege, System.Int32, System.String, System.Int32, System.String, System.Data.DataTable, System.Int32> DownloadIPInt32StringInt32StringDataTableRef {
                // RefFunc keeps the DataTable parameter by ref even with the instance added first,
                // so the delegate's assignment reaches the caller.
                [ShimMethod("DownloadIP", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The MakeByRefType entry matches DownloadIP's ref parameter, as in the
                    // per-instance property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, "DownloadIP", typeof(System.Int32), new System.Type[5] {
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Data.DataTable).MakeByRefType()});
                }
            }
            
            /// <summary>ShimwgMjControllerPrivilege.DownloadIP_internalInt32StringInt32StringDataTableRefString provides access to the shim for the same name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.VALMEDORCoreDelegates.Ref5Func8<VALMEDOR.Core.wgMjControllerPrivilege, System.Int32, System.String, System.Int32, System.String, System.Data.DataTable, System.String, System.Int32> DownloadIP_internalInt32StringInt32StringDataTableRefString {
                // The delegate type comes from VALMEDORCoreDelegates. Its shape has to fit the
                // instance, four values, a ref DataTable, a trailing String and an Int32 result.
                [ShimMethod("DownloadIP_internal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The order matters: DataTable& is fifth and String is sixth, exactly as in
                    // DownloadIP_internal's parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, "DownloadIP_internal", typeof(System.Int32), new System.Type[6] {
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Data.DataTable).MakeByRefType(),
                                typeof(System.String)});
                }
            }
            
            /// <summary>ShimwgMjControllerPrivilege.UploadIPInt32StringInt32StringDataTable provides access to the shim for the same name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VALMEDOR.Core.wgMjControllerPrivilege, System.Int32, System.String, System.Int32, System.String, System.Data.DataTable, System.Int32> UploadIPInt32StringInt32StringDataTable {
                // This is UploadIP for every object. The DataTable stays by value, so a plain Func
                // carries it.
                [ShimMethod("UploadIP", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The by-value typeof(DataTable) here is what distinguishes this key from
                    // DownloadIP's by-ref one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, "UploadIP", typeof(System.Int32), new System.Type[5] {
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Data.DataTable)});
                }
            }
            
            /// <summary>ShimwgMjControllerPrivilege.UploadIP_internalInt32StringInt32StringDataTableString provides access to the shim for the same name.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VALMEDOR.Core.wgMjControllerPrivilege, System.Int32, System.String, System.Int32, System.String, System.Data.DataTable, System.String, System.Int32> UploadIP_internalInt32StringInt32StringDataTableString {
                // This is the non-public UploadIP_internal for all instances. The delegate
                // receives the object, then six arguments, and returns Int32.
                [ShimMethod("UploadIP_internal", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The six parameter types and the NonPublic registration match the
                    // per-instance UploadIP_internal property, with a null instance in place of
                    // base.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(wgMjControllerPrivilege), null, "UploadIP_internal", typeof(System.Int32), new System.Type[6] {
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Int32),
                                typeof(System.String),
                                typeof(System.Data.DataTable),
                                typeof(System.String)});
                }
            }
        }
    }
}
