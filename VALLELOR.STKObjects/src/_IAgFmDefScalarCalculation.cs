/*
 * Declares a COM dual interface for a definition on an unmanaged object that holds a compute
 * choice with its data object, a satisfaction object, a time step, the string property CalcScalar
 * and a boolean flag. The compute choice follows the get, Set, Is...Supported and list pattern,
 * and the rest are plain read-write properties. Every member is an InternalCall stub bound by the
 * interface GUID.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("70D99F54-E197-476F-9ED2-86C30462B417")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgFmDefScalarCalculation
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
        
        [DispId(203)]
        Array ComputeSupportedTypes
        {
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Compute is marshaled as an interface pointer and arrives wrapped by the runtime.
        /// </summary>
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
        /// Dispatch ids in this group start at 601 rather than 600, so late-bound callers must use
        /// the ids exactly as declared.
        /// </summary>
        [DispId(601)]
        double TimeStep
        {
            [DispId(601)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(601)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The string crosses as a BSTR in both directions, so on each get and set the runtime
        /// converts between the managed string and a native BSTR copy.
        /// </summary>
        [DispId(602)]
        string CalcScalar
        {
            [DispId(602)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(602)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ShouldUpdateAccesses is a .NET bool with no MarshalAs attribute, which default COM
        /// marshaling maps to VARIANT_BOOL.
        /// </summary>
        [DispId(603)]
        bool ShouldUpdateAccesses
        {
            [DispId(603)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(603)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
