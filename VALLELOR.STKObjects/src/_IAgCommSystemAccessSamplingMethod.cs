/*
 * Base view of a sampling method, whose single read-only Type member at DispId 0xc9 tells which
 * specific sampling interface applies.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("87C8B060-2A88-474F-B77A-48D58A788B41"), ComImport]
    public interface _IAgCommSystemAccessSamplingMethod
    {
        [DispId(0xc9)]
        AgECommSystemAccessSamplingMethodType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
    }
}
