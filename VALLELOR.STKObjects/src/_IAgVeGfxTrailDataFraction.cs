/*
 * Declares a deprecated, hidden COM dual interface with one read-write double, Fraction, forwarded
 * to the native object by DispId 0xc9; any use of the interface compiles with an obsolete warning.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6067E708-E8D2-44BE-9967-999C9FAE24B1"), Obsolete("This interface is deprecated. The hidden interface for IAgVeGfxTrailDataFraction"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgVeGfxTrailDataFraction
    {
        [DispId(0xc9)]
        double Fraction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In] set; }
    }
}
