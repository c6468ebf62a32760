/*
 * Subclass of wgMjControllerPrivilege whose DisplayProcessInfo and Dispose overrides can be
 * replaced per test. Each override first reports the call to the observer, if one resolves. It
 * then takes the first outcome that applies: the matching public delegate field if assigned, the
 * base method if CallBase is true, or the resolved behavior's VoidResult. Behavior and observer
 * are held per instance and read through GetValueOrCurrent, so unset fields give the library's
 * current defaults.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace VALMEDOR.Core.Fakes
{
    /// <summary>Stub type of VALMEDOR.Core.wgMjControllerPrivilege</summary>
    [StubClass(typeof(global::VALMEDOR.Core.wgMjControllerPrivilege))]
    [DebuggerDisplay("Stub of wgMjControllerPrivilege")]
    [DebuggerNonUserCode]
    public class StubwgMjControllerPrivilege : global::VALMEDOR.Core.wgMjControllerPrivilege, IStubObservable, IPartialStub, IStub<global::VALMEDOR.Core.wgMjControllerPrivilege>, IStub
    {
        /// <summary>
        /// False by default, so base methods run only after a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubwgMjControllerPrivilege class.</summary>
        public StubwgMjControllerPrivilege()
        {

            // InitializeStub has an empty body, so a new stub starts with null delegates, CallBase
            // false and no per-instance behavior or observer.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get  { return this.___callBase; }
            set  { this.___callBase = value; }
        }

        /// <summary>
        /// Assigning this replaces DisplayProcessInfo, and it receives the same three arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, int> DisplayProcessInfoStringInt32Int32;
        
        /// <summary>Sets the stub of wgMjControllerPrivilege.DisplayProcessInfo(System.String info, Int32 infoCode, Int32 specialInfo)</summary>
        /// <param name="info">A System.String instance.</param>
        /// <param name="infoCode">A System.Int32 instance.</param>
        /// <param name="specialInfo">A System.Int32 instance.</param>
        protected override void DisplayProcessInfo(string info, int infoCode, int specialInfo)
        {
            // Read through the interface getter, so the observer may be the library's current one
            // even when the field is null.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate bound to this override lets the observer record which method ran,
                // along with its arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, int> observedCall = this.DisplayProcessInfo;
                observer.Enter(typeof(wgMjControllerPrivilege), observedCall, info, infoCode, specialInfo);
            }

            // Copying the field to a local means the null check and the invocation use the same
            // delegate, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, int> stubCall = DisplayProcessInfoStringInt32Int32;
            if (stubCall != null) {
                stubCall.Invoke(info, infoCode, specialInfo);
                return;
            }
            // Checked after the delegate, so a stub with both a delegate and CallBase set never
            // reaches the base method.
            if (___callBase) {
                base.DisplayProcessInfo(info, infoCode, specialInfo);
                return;
            }

            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            // With no delegate and CallBase false, the resolved behavior handles the call and is
            // given the stub and the method name.
            behavior.VoidResult<StubwgMjControllerPrivilege>(this, "DisplayProcessInfo");
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of wgMjControllerPrivilege.Dispose(Boolean disposing)</summary>
        /// <param name="disposing">A System.Boolean instance.</param>
        protected override void Dispose(bool disposing)
        {
            // Follows the same observer, delegate, base, behavior order as DisplayProcessInfo.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = this.Dispose;
                observer.Enter(typeof(wgMjControllerPrivilege), observedCall, disposing);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubCall = DisposeBoolean;
            if (stubCall != null) {
                stubCall.Invoke(disposing);
                return;
            }
            if (___callBase) {
                // The real disposal runs only when DisposeBoolean is null and CallBase is true.
                base.Dispose(disposing);
                return;
            }

            IStubBehavior behavior = ((IStub) this).InstanceBehavior;
            behavior.VoidResult<StubwgMjControllerPrivilege>(this, "Dispose");
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Returns the field when it is set, otherwise the current default behavior, which is
            // looked up at each call.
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
