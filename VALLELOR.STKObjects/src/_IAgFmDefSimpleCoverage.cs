/*
 * Declares a COM dual interface whose only member hands out the satisfaction object of an
 * unmanaged definition, returned as an IAgFmSatisfaction interface pointer that the runtime wraps,
 * under dispatch id 201.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("3DA17901-BBB2-4068-9F17-7AECC359A24F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgFmDefSimpleCoverage
    {
        
        [DispId(201)]
        IAgFmSatisfaction Satisfaction
        {
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
