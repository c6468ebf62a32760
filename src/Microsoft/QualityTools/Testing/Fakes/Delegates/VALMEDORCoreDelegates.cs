/*
 * Declares generic delegates with one by-reference parameter. In each name, the number after Ref
 * gives that parameter's position, the last number gives the count of type parameters, and R is
 * the return type of the Func forms.
 */
using System.Diagnostics;

namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    /// <summary>Delegates used by VALMEDOR.Core.Fakes.</summary>
    [DebuggerNonUserCode]
    public static class VALMEDORCoreDelegates
    {
        public delegate void Ref0Action3<TRef0, T1, T2>(ref TRef0 param, T1 bitloc, T2 value);

        public delegate R Ref0Func3<TRef0, T1, R>(ref TRef0 recvInfo, T1 PCIPAddr);

        /// <summary>
        /// Matches Ref0Action3 with a leading instance argument, which moves the ref parameter from
        /// position 0 to position 1.
        /// </summary>
        public delegate void Ref1Action4<T0, TRef1, T2, T3>(T0 @this, ref TRef1 param, T2 bitloc, T3 value);

        public delegate R Ref1Func4<T0, TRef1, T2, R>(T0 @this, ref TRef1 recvInfo, T2 PCIPAddr);

        public delegate R Ref4Func7<T0, T1, T2, T3, TRef4, T5, R>(T0 ControllerSN, T1 IP, T2 Port, T3 doorName, ref TRef4 dtPrivilege, T5 PCIPAddr);

        public delegate R Ref5Func8<T0, T1, T2, T3, T4, TRef5, T6, R>(T0 @this, T1 ControllerSN, T2 IP, T3 Port, T4 doorName, ref TRef5 dtPrivilege, T6 PCIPAddr);

    }
}
