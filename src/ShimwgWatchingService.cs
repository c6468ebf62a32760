/*
 * Lets tests replace what wgWatchingService members do, either for one object or across the whole
 * type, while the code runs inside a ShimsContext. Each detour property hands its delegate to
 * ShimRuntime together with the target member's name, visibility and signature types. After that,
 * calls to that member run the delegate in place of the member's own body. The instance properties
 * act only on the object this shim wraps. The nested AllInstances class and the static properties
 * act on every object or on static members. Behavior chooses what members without a detour do, and
 * Bind points the wrapped object's IDisposable calls at another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;

namespace VALMEDOR.Core.Fakes {
    /// <summary>
    /// ShimClass ties this shim to wgWatchingService. ShimBase supplies the Instance property that
    /// the instance detours below pass to the runtime.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(VALMEDOR.Core.wgWatchingService))]
    [DebuggerDisplay("Shim of wgWatchingService")]
    [DebuggerNonUserCode]
    public class ShimwgWatchingService : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VALMEDOR.Core.wgWatchingService> {
        
        /// <summary>
        /// Leaves ShimBase to supply the wrapped object. The instance properties below then detour
        /// only that object, which Instance returns.
        /// </summary>
        public ShimwgWatchingService() {
        }
        
        /// <summary>
        /// Wraps an object the test already holds. Detours set through this shim then apply to that
        /// object alone, and other wgWatchingService objects are affected only through AllInstances
        /// or the static properties.
        /// </summary>
        public ShimwgWatchingService(VALMEDOR.Core.wgWatchingService instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to the type, so members without a detour follow the
        /// framework's current shim behavior rather than one fixed here.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without a detour throw NotImplementedException, so any call a test did not
        /// shim shows up at once.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only. AttachToType applies the value to the whole
        /// wgWatchingService type, not only to Instance, so it covers every object of that type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VALMEDOR.Core.wgWatchingService), value);
            }
        }
        
        /// <summary>
        /// Redirects the wrapped object's IDisposable members to target and returns this shim, so
        /// setup calls can be chained.
        /// </summary>
        public ShimwgWatchingService Bind(System.IDisposable target) {
            // A null target is refused with ArgumentNullException before anything is registered
            // with ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and the interface to bind.
            // Here that interface is IDisposable, so its methods on Instance go to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VALMEDOR.Core.wgWatchingService, ShimwgWatchingService, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours CheckControllerCommStatus on the wrapped object. RefFunc is used because the
        /// second parameter is passed by reference, so the delegate can assign the caller's
        /// wgMjControllerRunInformation variable and return an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, VALMEDOR.Core.wgMjControllerRunInformation, int> CheckControllerCommStatusInt32wgMjControllerRunInformationRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckControllerCommStatus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // After the member name the list gives the return type, then each parameter type:
                // int, then int, then wgMjControllerRunInformation& from MakeByRefType. This list
                // must match the real signature so the right method is chosen. Uncurrify adapts
                // the delegate, which has no receiver parameter, and Instance limits the detour to
                // this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "CheckControllerCommStatus", typeof(int), typeof(int), typeof(VALMEDOR.Core.wgMjControllerRunInformation).MakeByRefType());
            }
        }
        
        /// <summary>
        /// This property is static because a constructor detour has to be in place before any
        /// instance exists. The delegate receives the object being built and runs in place of the
        /// public parameterless constructor, since the type list holds only void.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgWatchingService> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance and no Uncurrify mean the detour covers every construction, and
                // the delegate already takes the new object as its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the public parameterless Dispose() of the wrapped object. DisposeBoolean below
        /// is a separate detour for the non-public Dispose(bool), so setting one does not detour
        /// the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "Dispose", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance matches the NonPublic flag in the attribute. The bool
                // in the type list is what tells this overload apart from Dispose().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the add accessor of the EventHandler event on the wrapped object, so each +=
        /// subscription passes its OnEventHandler to the delegate instead of running the accessor's
        /// own body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnEventHandler> EventHandlerAddOnEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_EventHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "add_EventHandler", typeof(void), typeof(OnEventHandler));
            }
        }
        
        /// <summary>
        /// The remove accessor is a separate detour, registered under remove_EventHandler, and
        /// receives each handler passed to -=.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnEventHandler> EventHandlerRemoveOnEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_EventHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "remove_EventHandler", typeof(void), typeof(OnEventHandler));
            }
        }
        
        /// <summary>
        /// Detours GetRunInfo(int) on the wrapped object. Whatever the delegate returns is what the
        /// caller gets as the wgMjControllerRunInformation result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, VALMEDOR.Core.wgMjControllerRunInformation> GetRunInfoInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRunInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type comes first in the list, followed by the single int parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "GetRunInfo", typeof(VALMEDOR.Core.wgMjControllerRunInformation), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours InitializeLifetimeService on the wrapped object. The delegate supplies the
        /// object result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InitializeLifetimeService {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeLifetimeService", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "InitializeLifetimeService", typeof(object));
            }
        }
        
        /// <summary>
        /// Detours the non-public PublishEvent(string) on the wrapped object, so a test sees the
        /// string argument and the method's own body does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PublishEventString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PublishEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "PublishEvent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the type's static constructor, with no instance and no Uncurrify because there
        /// is no receiver. A static constructor runs at most once, so this has effect only if it is
        /// set before that run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The type list holds only void because a static constructor takes no parameters
                // and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(VALMEDOR.Core.wgWatchingService), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the public StopWatch() of the wrapped object. It takes no parameters and returns
        /// void, so the type list holds only void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StopWatch {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StopWatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "StopWatch", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public WatchController() of the wrapped object, so the method's own body
        /// does not run for that object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WatchController {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WatchController", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "WatchController", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours only the WatchingController getter. The delegate supplies the Dictionary&lt;int,
        /// wgMjController&gt; that readers get, while assignments still go through the setter
        /// below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.Dictionary<int, VALMEDOR.Core.wgMjController>> WatchingControllerGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WatchingController", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "get_WatchingController", typeof(System.Collections.Generic.Dictionary<int, VALMEDOR.Core.wgMjController>));
            }
        }
        
        /// <summary>
        /// Detours the WatchingController setter, so the delegate receives each dictionary assigned
        /// to the property on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.Dictionary<int, VALMEDOR.Core.wgMjController>> WatchingControllerSetDictionaryOfInt32wgMjController {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WatchingController", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "set_WatchingController", typeof(void), typeof(System.Collections.Generic.Dictionary<int, VALMEDOR.Core.wgMjController>));
            }
        }
        
        /// <summary>
        /// Static getter with no receiver, so the delegate is registered as it is and applies to
        /// every reader. For example, a delegate returning 10 makes every read of Watching_Cycle_ms
        /// give 10.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Watching_Cycle_msGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Watching_Cycle_ms", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(VALMEDOR.Core.wgWatchingService), "get_Watching_Cycle_ms", typeof(int));
            }
        }
        
        /// <summary>
        /// Setter detour for the same static property. The delegate receives each int assigned, and
        /// the getter is a separate detour that this one does not change.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Watching_Cycle_msSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Watching_Cycle_ms", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(VALMEDOR.Core.wgWatchingService), "set_Watching_Cycle_ms", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the non-public udpserver_evNewRecord(string) on the wrapped object, so a test
        /// can call or observe it with any string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> udpserver_evNewRecordString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udpserver_evNewRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(VALMEDOR.Core.wgWatchingService), Instance, "udpserver_evNewRecord", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static getter for unconnect_timeout_sec, registered the same way as
        /// Watching_Cycle_msGet, with int as the only type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> unconnect_timeout_secGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_unconnect_timeout_sec", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(VALMEDOR.Core.wgWatchingService), "get_unconnect_timeout_sec", typeof(int));
            }
        }
        
        /// <summary>
        /// Static setter counterpart. Each int assigned to unconnect_timeout_sec goes to the
        /// delegate, and the getter keeps its own detour.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> unconnect_timeout_secSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_unconnect_timeout_sec", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(VALMEDOR.Core.wgWatchingService), "set_unconnect_timeout_sec", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide forms of the instance detours. Each one passes null as the instance, so it
        /// applies to every wgWatchingService object, and each delegate takes that object as its
        /// first argument instead of using Uncurrify.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The signature list is the same as the instance version. The delegate gets the
            /// receiver first, then the int and the by-reference wgMjControllerRunInformation, and
            /// returns an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<VALMEDOR.Core.wgWatchingService, int, VALMEDOR.Core.wgMjControllerRunInformation, int> CheckControllerCommStatusInt32wgMjControllerRunInformationRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckControllerCommStatus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "CheckControllerCommStatus", typeof(int), typeof(int), typeof(VALMEDOR.Core.wgMjControllerRunInformation).MakeByRefType());
                }
            }
            
            /// <summary>
            /// Detours public Dispose() on every object. The delegate receives the object being
            /// disposed, so one delegate sees the calls from all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgWatchingService> Dispose {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "Dispose", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours the non-public Dispose(bool) on every object. The bool argument follows the
            /// receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgWatchingService, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours add_EventHandler on every object. The delegate gets the object and the
            /// handler being subscribed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgWatchingService, OnEventHandler> EventHandlerAddOnEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_EventHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "add_EventHandler", typeof(void), typeof(OnEventHandler));
                }
            }
            
            /// <summary>
            /// Detours remove_EventHandler on every object. The delegate gets the object and the
            /// handler being removed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgWatchingService, OnEventHandler> EventHandlerRemoveOnEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_EventHandler", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "remove_EventHandler", typeof(void), typeof(OnEventHandler));
                }
            }
            
            /// <summary>
            /// The delegate gets the object and the int argument, and returns the
            /// wgMjControllerRunInformation that each caller receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VALMEDOR.Core.wgWatchingService, int, VALMEDOR.Core.wgMjControllerRunInformation> GetRunInfoInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRunInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "GetRunInfo", typeof(VALMEDOR.Core.wgMjControllerRunInformation), typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VALMEDOR.Core.wgWatchingService, object> InitializeLifetimeService {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeLifetimeService", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "InitializeLifetimeService", typeof(object));
                }
            }
            
            /// <summary>
            /// Detours PublishEvent on every object. The receiver argument tells the delegate which
            /// object passed the string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgWatchingService, string> PublishEventString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PublishEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "PublishEvent", typeof(void), typeof(string));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgWatchingService> StopWatch {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StopWatch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "StopWatch", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours WatchController on every object. A delegate that does nothing turns the
            /// method into a no-op for the whole type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgWatchingService> WatchController {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WatchController", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "WatchController", typeof(void));
                }
            }
            
            /// <summary>
            /// Detours the getter on every object. The delegate can use the receiver to return a
            /// different dictionary for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VALMEDOR.Core.wgWatchingService, System.Collections.Generic.Dictionary<int, VALMEDOR.Core.wgMjController>> WatchingControllerGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WatchingController", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "get_WatchingController", typeof(System.Collections.Generic.Dictionary<int, VALMEDOR.Core.wgMjController>));
                }
            }
            
            /// <summary>
            /// Detours the setter on every object. The delegate gets the receiver and the
            /// dictionary being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgWatchingService, System.Collections.Generic.Dictionary<int, VALMEDOR.Core.wgMjController>> WatchingControllerSetDictionaryOfInt32wgMjController {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WatchingController", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "set_WatchingController", typeof(void), typeof(System.Collections.Generic.Dictionary<int, VALMEDOR.Core.wgMjController>));
                }
            }
            
            /// <summary>
            /// Detours udpserver_evNewRecord on every object. The delegate gets the receiver and
            /// the string argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VALMEDOR.Core.wgWatchingService, string> udpserver_evNewRecordString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udpserver_evNewRecord", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(VALMEDOR.Core.wgWatchingService), null, "udpserver_evNewRecord", typeof(void), typeof(string));
                }
            }
        }
    }
}
