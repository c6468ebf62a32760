/*
 * Subclass of wgMjControllerSwipeOperate that only overrides Dispose(bool). The call is first
 * reported to any resolved observer. Then DisposeBoolean runs if it is assigned, or the base
 * Dispose runs if CallBase is true. Otherwise the resolved behavior's VoidResult handles it.
 * Behavior and observer fields fall back to the library's current defaults through
 * GetValueOrCurrent.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace VALMEDOR.Core.Fakes
{
    /// <summary>Stub type of VALMEDOR.Core.wgMjControllerSwipeOperate</summary>
    [StubClass(typeof(global::VALMEDOR.Core.wgMjControllerSwipeOperate))]
    [DebuggerDisplay("Stub of wgMjControllerSwipeOperate")]
    [DebuggerNonUserCode]
    public class StubwgMjControllerSwipeOperate : global::VALMEDOR.Core.wgMjControllerSwipeOperate, IStubObservable, IPartialStub, IStub<global::VALMEDOR.Core.wgMjControllerSwipeOperate>, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubwgMjControllerSwipeOperate class.</summary>
        public StubwgMjControllerSwipeOperate()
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
        /// Takes priority over CallBase, and it is passed the disposing flag unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of wgMjControllerSwipeOperate.Dispose(Boolean disposing)</summary>
        /// <param name="disposing">A System.Boolean instance.</param>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            // Only a non-null observer is told of the call, and it gets a delegate to this
            // override plus the argument.
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = this.Dispose;
                observer.Enter(typeof(wgMjControllerSwipeOperate), observedCall, disposing);
            }

            // A local copy keeps the checked delegate and the invoked delegate the same.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubCall = DisposeBoolean;
            if (stubCall != null) {
                stubCall.Invoke(disposing);
                return;
            }
            if (___callBase) {
                // Reached only when no delegate is assigned, and it runs the real
                // wgMjControllerSwipeOperate disposal.
                base.Dispose(disposing);
                return;
            }

            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            // Fallback when neither a delegate nor CallBase applies.
            behavior.VoidResult<StubwgMjControllerSwipeOperate>(this, "Dispose");
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // An unset field yields the library's current observer, so observation can be enabled
            // without touching this instance.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
