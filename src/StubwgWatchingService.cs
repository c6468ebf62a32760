/*
 * Subclass of wgWatchingService that lets tests replace Dispose(bool) and the
 * InitializeLifetimeService method inherited from MarshalByRefObject. Each override reports the
 * call to any resolved observer. It then runs the assigned delegate if there is one, or the base
 * method when CallBase is true, or else lets the resolved behavior decide. Dispose ends in
 * VoidResult, while InitializeLifetimeService returns the value produced by Result. Both fall back
 * to the library's current behavior and observer when the instance fields are unset.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace VALMEDOR.Core.Fakes
{
    /// <summary>Stub type of VALMEDOR.Core.wgWatchingService</summary>
    [StubClass(typeof(global::VALMEDOR.Core.wgWatchingService))]
    [DebuggerDisplay("Stub of wgWatchingService")]
    [DebuggerNonUserCode]
    public class StubwgWatchingService : global::VALMEDOR.Core.wgWatchingService, IStubObservable, IPartialStub, IStub<global::VALMEDOR.Core.wgWatchingService>, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubwgWatchingService class.</summary>
        public StubwgWatchingService()
        {

            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get  { return this.___callBase; }
            set  { this.___callBase = value; }
        }

        /// <summary>
        /// Assigning this replaces Dispose, and the disposing flag is passed through.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of wgWatchingService.Dispose(Boolean disposing)</summary>
        /// <param name="disposing">A System.Boolean instance.</param>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            // The observer sees this override as a bound delegate together with the disposing
            // argument.
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = this.Dispose;
                observer.Enter(typeof(wgWatchingService), observedCall, disposing);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubCall = DisposeBoolean;
            if (stubCall != null) {
                stubCall.Invoke(disposing);
                return;
            }
            // Runs only when DisposeBoolean is null, so a delegate always overrides CallBase.
            if (___callBase) {
                base.Dispose(disposing);
                return;
            }

            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubwgWatchingService>(this, "Dispose");
        }

        /// <summary>
        /// Assigning this makes InitializeLifetimeService return whatever the delegate returns,
        /// including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InitializeLifetimeService01;
        
        /// <summary>Sets the stub of MarshalByRefObject.InitializeLifetimeService()</summary>
        public override object InitializeLifetimeService()
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observedCall = this.InitializeLifetimeService;
                // No arguments are passed, because the method takes none.
                observer.Enter(typeof(wgWatchingService), observedCall);
            }

            // A local copy ensures that the delegate tested for null is the one invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stubCall = InitializeLifetimeService01;
            if (stubCall != null) {
                return stubCall.Invoke();
            }
            if (___callBase) {
                // Returns the lease object from MarshalByRefObject only when no delegate is
                // assigned and CallBase is true.
                return base.InitializeLifetimeService();
            }

            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            // Unlike the void overrides, the behavior must supply the object result, and it is
            // given the stub and the method name.
            return behavior.Result<StubwgWatchingService, object>(this, "InitializeLifetimeService");
        }

        /// <summary>
        /// Called from the constructor; it is empty, so no delegates or flags are preset.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Returns the field if it is set, otherwise the current default behavior at the time
            // of the call.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
