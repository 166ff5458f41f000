/*
 * Declares a COM dual interface that managed code uses to read and write an integer count and a
 * metric choice on an unmanaged object, and to ask which metric values that object accepts. Every
 * member is an InternalCall stub, so the runtime forwards each call to the COM object it finds by
 * the interface GUID.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("04B3DCB8-7664-4311-ABF9-E473D4D12149")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgFmDefDataBestN
    {
        
        [DispId(200)]
        int BestN
        {
            [DispId(200)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(200)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(201)]
        AgEFmMethod BestNMetric
        {
            [DispId(201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The answer comes from the unmanaged object. This declaration fixes only the parameter
        /// type and dispatch id 202, and the .NET bool return is carried as VARIANT_BOOL by default
        /// COM marshaling.
        /// </summary>
        [DispId(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsBestNMetricSupported([In()] AgEFmMethod BestNMetric);
        
        [DispId(203)]
        Array BestNMetricSupportedTypes
        {
            // The SAFEARRAY of VARIANTs becomes a System.Array whose elements arrive boxed.
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
