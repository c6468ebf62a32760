using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace VALMEDOR.Core.Fakes
{
    /// <summary>Stub type of VALMEDOR.Core.wgMjControllerRunInformation</summary>
    [StubClass(typeof(global::VALMEDOR.Core.wgMjControllerRunInformation))]
    [DebuggerDisplay("Stub of wgMjControllerRunInformation")]
    [DebuggerNonUserCode]
    public class StubwgMjControllerRunInformation : global::VALMEDOR.Core.wgMjControllerRunInformation, IStubObservable, IPartialStub, IStub<global::VALMEDOR.Core.wgMjControllerRunInformation>, IStub
    {
        /// <summary>
        /// CallBase starts false, so members with no delegate set go to the stub behavior.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubwgMjControllerRunInformation class.</summary>
        public StubwgMjControllerRunInformation()
        {

            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get  { return this.___callBase; }
            set  { this.___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Falls back to the global behavior when no per-instance behavior is set.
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
