/*
 * Declares a COM dual interface with one read-write double on an unmanaged object. Both accessors
 * are InternalCall stubs, so no range is enforced on the managed side.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("0EA26FAB-F312-4610-906C-8CE7E6EB76E2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgFmDefDataPercentLevel
    {
        
        [DispId(200)]
        double PercentLevel
        {
            [DispId(200)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(200)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
