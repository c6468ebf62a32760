/*
 * Subclass of MjRegisterCard that keeps the per-instance stub settings the Fakes interfaces
 * require: whether to call the base implementation, which behavior to fall back on, and which
 * observer records calls. Unset behavior and observer values resolve to the framework's current
 * defaults when read.
 */
using System.Diagnostics;

namespace VALMEDOR.Core.Fakes {
    /// <summary>Stub type of VALMEDOR.Core.MjRegisterCard </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(VALMEDOR.Core.MjRegisterCard))]
    [DebuggerDisplay("Stub of MjRegisterCard")]
    [DebuggerNonUserCode]
    public class StubMjRegisterCard : VALMEDOR.Core.MjRegisterCard, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VALMEDOR.Core.MjRegisterCard>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {

        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubMjRegisterCard() {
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

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field means no behavior was assigned to this stub, and GetValueOrCurrent
                // then supplies the framework's current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field means no observer was assigned, and GetValueOrCurrent substitutes
                // the current observer instead.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
