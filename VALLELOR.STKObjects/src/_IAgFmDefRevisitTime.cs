/*
 * Declares a COM dual interface for a definition on an unmanaged object that holds a satisfaction
 * object, a compute choice with its data object, an integer asset minimum and an end-gap option.
 * The compute choice follows the get, Set, Is...Supported and list pattern, while the other two
 * values are plain read-write properties. Every member is an InternalCall stub that the runtime
 * forwards to the COM object it finds by GUID.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("C10EFA02-5424-4AB9-8541-E714AF02179A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgFmDefRevisitTime
    {
        
        [DispId(200)]
        IAgFmSatisfaction Satisfaction
        {
            [DispId(200)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(400)]
        AgEFmCompute ComputeType
        {
            [DispId(400)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComputeType is get-only, so changing the compute choice is a method call and not an
        /// assignment.
        /// </summary>
        [DispId(401)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetComputeType([In()] AgEFmCompute ComputeType);
        
        [DispId(402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsComputeTypeSupported([In()] AgEFmCompute ComputeType);
        
        [DispId(403)]
        Array ComputeSupportedTypes
        {
            [DispId(403)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(404)]
        IAgFmDefinitionData Compute
        {
            [DispId(404)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Here MinAssets uses dispatch id 600, so a late-bound caller cannot reuse the id from the
        /// standalone MinAssets interface.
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
        
        /// <summary>
        /// EndGapOption is a settable enum property, and no supported-values check is declared
        /// beside it.
        /// </summary>
        [DispId(800)]
        AgEFmEndGapOption EndGapOption
        {
            [DispId(800)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(800)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
