/*
 * Subclass of wgMjController whose protected Dispose(bool) override is routed through test
 * settings. The call is first reported to an observer, if one is in effect. Then it goes to a
 * delegate assigned to the DisposeBoolean field, to the base implementation when CallBase is true,
 * or else to the instance behavior.
 */
using System.Diagnostics;

namespace VALMEDOR.Core.Fakes {
    /// <summary>Stub type of VALMEDOR.Core.wgMjController </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(VALMEDOR.Core.wgMjController))]
    [DebuggerDisplay("Stub of wgMjController")]
    [DebuggerNonUserCode]
    public class StubwgMjController : VALMEDOR.Core.wgMjController, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VALMEDOR.Core.wgMjController>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of wgMjController.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;

        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubwgMjController() {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of wgMjController.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            // The observer is read through IStubObservable, which resolves to InstanceObserver, so
            // an unset field falls back to the current observer. The null check skips recording
            // when no observer is in effect.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group converts to Action<bool>, so it names this Dispose(bool)
                // override and not a parameterless Dispose. The observer records it with the
                // disposing value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> observedCall = this.Dispose;
                observer.Enter(typeof(VALMEDOR.Core.wgMjController), observedCall, disposing);
            }
            // A delegate in DisposeBoolean takes precedence over CallBase and the behavior. For
            // example, with no delegate and CallBase true, Dispose(true) runs base.Dispose(true).
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> stubCall = this.DisposeBoolean;
            if ((stubCall != null)) {
                stubCall(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            // This point is reached only when there is no delegate and CallBase is false. The
            // behavior then decides the outcome of this void method, for example throwing under a
            // not-implemented behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubwgMjController>(this, "Dispose");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior, or the framework's current one when the field is
                // null, so the last fallback step in Dispose always has a behavior object to call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
