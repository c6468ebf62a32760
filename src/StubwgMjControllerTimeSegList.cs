using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace VALMEDOR.Core.Fakes
{
    /// <summary>Stub type of VALMEDOR.Core.wgMjControllerTimeSegList</summary>
    [StubClass(typeof(global::VALMEDOR.Core.wgMjControllerTimeSegList))]
    [DebuggerDisplay("Stub of wgMjControllerTimeSegList")]
    [DebuggerNonUserCode]
    public class StubwgMjControllerTimeSegList : global::VALMEDOR.Core.wgMjControllerTimeSegList, IStubObservable, IPartialStub, IStub<global::VALMEDOR.Core.wgMjControllerTimeSegList>, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubwgMjControllerTimeSegList class.</summary>
        public StubwgMjControllerTimeSegList()
        {

            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            // Has no effect until a member is overridden here; this stub overrides none.
            get  { return this.___callBase; }
            set  { this.___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Gives the global behavior when no per-instance one is set.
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
