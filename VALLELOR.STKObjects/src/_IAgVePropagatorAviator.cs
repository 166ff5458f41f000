/*
 * Declares a COM dual interface with one method, GetFlightMission. It returns the mission as a raw
 * IUnknown, so callers must cast it to a specific COM interface before use.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9958BE57-4C0B-4770-A079-9D4F31E33556"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgVePropagatorAviator
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetFlightMission();
    }
}
