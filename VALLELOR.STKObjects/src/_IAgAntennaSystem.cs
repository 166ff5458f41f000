/*
 * Exposes an antenna system's beam collection and beam-selection strategy from a COM object. A
 * strategy type is chosen by calling a method, and the current strategy object is read back
 * through a read-only property.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALLELOR.STKObjects
{
    [ComImport, TypeLibType((short)4304), Guid("4CECD013-A4D7-4ED9-8E7E-E42D40AD670E")]
    public interface _IAgAntennaSystem
    {
        [DispId(201)]
        IAgAntennaBeamCollection AntennaBeams { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void SetBeamSelectionStrategyType([In] AgEBeamSelectionStrategyType Val);
        [DispId(203)]
        IAgAntennaBeamSelectionStrategy BeamSelectionStrategy { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
