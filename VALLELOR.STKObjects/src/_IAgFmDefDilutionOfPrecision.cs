/*
 * Declares the COM dual interface that managed code uses to configure a definition on an unmanaged
 * object in layers: a satisfaction object, a compute choice with its data object, a method and
 * type choice with their data object, a time step and an invalid-value action. Each choice follows
 * one pattern: a get-only property reports it, a Set method changes it, an Is...Supported method
 * tests a candidate, and an array lists the candidates. Calls go to the COM object through
 * InternalCall stubs bound by GUID, and the declaration order fixes the vtable slots that the dual
 * interface uses.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("D30900F3-D6B3-45FF-B749-429DA0FE3128")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgFmDefDilutionOfPrecision
    {
        
        [DispId(200)]
        IAgFmSatisfaction Satisfaction
        {
            [DispId(200)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComputeType has no setter, so changing it takes a call to SetComputeType rather than an
        /// assignment.
        /// </summary>
        [DispId(400)]
        AgEFmCompute ComputeType
        {
            [DispId(400)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(401)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetComputeType([In()] AgEFmCompute ComputeType);
        
        [DispId(402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsComputeTypeSupported([In()] AgEFmCompute ComputeType);
        
        /// <summary>
        /// The elements arrive as boxed objects inside a System.Array that is marshaled from a
        /// SAFEARRAY of VARIANTs, so each one must be cast before use.
        /// </summary>
        [DispId(403)]
        Array ComputeSupportedTypes
        {
            [DispId(403)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The result is marshaled as an interface pointer, so the caller receives a runtime
        /// wrapper around whatever object the unmanaged side returns.
        /// </summary>
        [DispId(404)]
        IAgFmDefinitionData Compute
        {
            [DispId(404)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(600)]
        AgEFmMethod Method
        {
            [DispId(600)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Method and Type, together with their Set, Is...Supported and list members, repeat the
        /// get-only-property-plus-setter pattern used for ComputeType.
        /// </summary>
        [DispId(601)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetMethod([In()] AgEFmMethod AgEFmMethod);
        
        [DispId(602)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsMethodSupported([In()] AgEFmMethod AgEFmMethod);
        
        [DispId(603)]
        Array SupportedMethods
        {
            [DispId(603)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(604)]
        AgEFmComputeType Type
        {
            [DispId(604)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(605)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetType([In()] AgEFmComputeType AgEFmComputeType);
        
        [DispId(606)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsTypeSupported([In()] AgEFmComputeType AgEFmComputeType);
        
        [DispId(607)]
        Array SupportedTypes
        {
            [DispId(607)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TimeStep is a plain read-write double, and no unit or range is declared on this side.
        /// </summary>
        [DispId(608)]
        double TimeStep
        {
            [DispId(608)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(608)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(609)]
        IAgFmDefinitionData TypeData
        {
            [DispId(609)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the choices above, InvalidValueAction is set by assignment and has no matching
        /// Is...Supported test or supported-values list.
        /// </summary>
        [DispId(610)]
        AgEFmInvalidValueActionType InvalidValueAction
        {
            [DispId(610)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(610)]
            [param: In()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
