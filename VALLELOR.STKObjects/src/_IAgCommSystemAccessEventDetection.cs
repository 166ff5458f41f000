/*
 * Declares a single read-only member, an event detection type at DispId 0xc9, which tells a caller
 * which kind of detection settings object it holds.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("5053DF2C-E6B4-4BF6-B3D6-CB69C5FDB235"), ComImport]
    public interface _IAgCommSystemAccessEventDetection
    {
        [DispId(0xc9)]
        AgECommSystemAccessEventDetectionType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
    }
}
