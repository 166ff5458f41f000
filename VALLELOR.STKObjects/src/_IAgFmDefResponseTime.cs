/*
 * Declares a COM dual interface for a definition on an unmanaged object that combines a compute
 * choice and its data object with a satisfaction object and an integer asset minimum. The compute
 * choice is read through ComputeType, changed with SetComputeType, tested with
 * IsComputeTypeSupported and listed by ComputeSupportedTypes. Every member is an InternalCall stub
 * bound by GUID.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("8D484E2A-5B00-452A-9BD0-C91BFC5FF46A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgFmDefResponseTime
    {
        
        [DispId(200)]
        AgEFmCompute ComputeType
        {
            [DispId(200)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetComputeType([In()] AgEFmCompute ComputeType);
        
        [DispId(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsComputeTypeSupported([In()] AgEFmCompute ComputeType);
        
        /// <summary>
        /// The supported values come back as a System.Array of boxed VARIANT elements, so each one
        /// must be cast before it is compared with an AgEFmCompute value.
        /// </summary>
        [DispId(203)]
        Array ComputeSupportedTypes
        {
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(204)]
        IAgFmDefinitionData Compute
        {
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(400)]
        IAgFmSatisfaction Satisfaction
        {
            [DispId(400)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MinAssets carries dispatch id 600 here, not the 200 used on _IAgFmDefDataMinAssets, so
        /// late-bound callers must use the id of the interface they actually hold.
        /// </summary>
        [DispId(600)]
        int MinAssets
        {
            [DispId(600)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(600)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
