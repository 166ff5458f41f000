/*
 * Declares a single-property COM dual interface for reading and writing an integer on an unmanaged
 * object. The runtime binds it by GUID and forwards both accessors through InternalCall stubs.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("171C8C94-7529-4940-8D06-9FDD974D663C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgFmDefDataMinAssets
    {
        
        [DispId(200)]
        int MinAssets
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
