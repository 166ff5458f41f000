/*
 * Declares a COM dual interface that holds two doubles on an unmanaged object and reaches them
 * through InternalCall accessors that the runtime binds by the interface GUID.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("85D81B80-B9D3-4832-9FE5-AA07B3B2D350")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgFmDefDataMinMax
    {
        
        [DispId(200)]
        double MinValue
        {
            [DispId(200)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(200)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// MinValue and MaxValue are separate COM calls with their own dispatch ids. Nothing
        /// declared here ties the two values together, so setting one never checks the other on the
        /// managed side.
        /// </summary>
        [DispId(201)]
        double MaxValue
        {
            [DispId(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
