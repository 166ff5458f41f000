/*
 * Declares a deprecated, hidden COM dual interface with one read-write double, Time, forwarded to
 * the native object by DispId 0xc9; using it compiles with an obsolete warning.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Obsolete("This interface is deprecated. The hidden interface for IAgVeGfxTrailDataTime"), Guid("3E719E87-D078-46BE-8201-61FEF0D3E0EA"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgVeGfxTrailDataTime
    {
        [DispId(0xc9)]
        double Time { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In] set; }
    }
}
