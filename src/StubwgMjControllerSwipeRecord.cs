using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace VALMEDOR.Core.Fakes
{
    /// <summary>Stub type of VALMEDOR.Core.wgMjControllerSwipeRecord</summary>
    [StubClass(typeof(global::VALMEDOR.Core.wgMjControllerSwipeRecord))]
    [DebuggerDisplay("Stub of wgMjControllerSwipeRecord")]
    [DebuggerNonUserCode]
    public class StubwgMjControllerSwipeRecord : global::VALMEDOR.Core.wgMjControllerSwipeRecord, IStubObservable, IPartialStub, IStub<global::VALMEDOR.Core.wgMjControllerSwipeRecord>, IStub
    {
        /// <summary>
        /// False by default; it affects only overridden members, not the inherited constructors.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubwgMjControllerSwipeRecord class.</summary>
        public StubwgMjControllerSwipeRecord()
        {

            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubwgMjControllerSwipeRecord class.</summary>
        /// <param name="strRecordAll">A System.String instance.</param>
        public StubwgMjControllerSwipeRecord(string strRecordAll)
            : base(strRecordAll)
        {
            // The base class parses the record string before the stub is set up.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubwgMjControllerSwipeRecord class.</summary>
        /// <param name="rec">A System.Byte[] instance.</param>
        /// <param name="startIndex">A System.UInt32 instance.</param>
        public StubwgMjControllerSwipeRecord(byte[] rec, uint startIndex)
            : base(rec, startIndex)
        {
            // The buffer and start index go straight to the base constructor; the stub does no
            // range checks of its own.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubwgMjControllerSwipeRecord class.</summary>
        /// <param name="rec">A System.Byte[] instance.</param>
        /// <param name="startIndex">A System.UInt32 instance.</param>
        /// <param name="ControllerSN">A System.UInt32 instance.</param>
        /// <param name="loc">A System.UInt32 instance.</param>
        public StubwgMjControllerSwipeRecord(byte[] rec, uint startIndex, uint ControllerSN, uint loc)
            : base(rec, startIndex, ControllerSN, loc)
        {
            // The controller serial number and location go unchanged to the base constructor.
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
            // With no per-instance behavior, the global one is used.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // When neither is set this gives null, and the observer steps are skipped.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
