using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace VALMEDOR.Core.Fakes
{
    /// <summary>Stub type of VALMEDOR.Core.wgMjControllerConfigure</summary>
    [StubClass(typeof(global::VALMEDOR.Core.wgMjControllerConfigure))]
    [DebuggerDisplay("Stub of wgMjControllerConfigure")]
    [DebuggerNonUserCode]
    public class StubwgMjControllerConfigure : global::VALMEDOR.Core.wgMjControllerConfigure, IStubObservable, IPartialStub, IStub<global::VALMEDOR.Core.wgMjControllerConfigure>, IStub
    {
        /// <summary>
        /// Holds the CallBase setting; it is false until a test sets it, so the base class is not
        /// reached unless asked for.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null here means the getter falls back to the current global stub behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubwgMjControllerConfigure class.</summary>
        public StubwgMjControllerConfigure()
        {

            // Does nothing in this type, yet every constructor calls it, so all constructors end
            // in the same state.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubwgMjControllerConfigure class.</summary>
        /// <param name="pkt">A System.Byte[] instance.</param>
        /// <param name="startIndex">A System.Int32 instance.</param>
        public StubwgMjControllerConfigure(byte[] pkt, int startIndex)
            : base(pkt, startIndex)
        {
            // The base constructor runs first with the given packet and start index; the stub's
            // own setup follows it.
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
            // With no behavior set on this instance, the current global behavior is returned, so
            // tests can change the default for all stubs in one place.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // A null field gives the current global observer, which may itself be null; callers
            // must check for null before use.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
