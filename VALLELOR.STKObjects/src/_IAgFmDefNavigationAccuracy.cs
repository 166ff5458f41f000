/*
 * Declares the COM dual interface for configuring a definition on an unmanaged object. It uses the
 * same layered choices as the dilution-of-precision interface: a satisfaction object, a compute
 * choice and its data, a method and type choice and their data, a time step and an invalid-value
 * action, plus an uncertainties object. Each choice is read from a get-only property, changed by a
 * Set method, tested by an Is...Supported method and listed in an array. Every member is an
 * InternalCall stub that the runtime routes to the COM object it finds by GUID.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("B2E794C9-5B03-4566-8D10-263A5E5BDDF2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgFmDefNavigationAccuracy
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
        /// ComputeType has no setter, so within this interface this method is the only way to
        /// change it.
        /// </summary>
        [DispId(401)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetComputeType([In()] AgEFmCompute ComputeType);
        
        [DispId(402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsComputeTypeSupported([In()] AgEFmCompute ComputeType);
        
        /// <summary>
        /// The SAFEARRAY of VARIANTs is marshaled into a System.Array whose elements arrive boxed.
        /// </summary>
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
        
        [DispId(600)]
        AgEFmMethod Method
        {
            [DispId(600)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(601)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetMethod([In()] AgEFmMethod AgEFmMethod);
        
        /// <summary>
        /// IsMethodSupported and IsTypeSupported return a .NET bool, which default COM marshaling
        /// carries as VARIANT_BOOL.
        /// </summary>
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
        /// TimeStep uses dispatch id 608 here, as in the dilution-of-precision interface, but no
        /// unit or range is declared on this side.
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
        
        /// <summary>
        /// Uncertainties sits out of dispatch-id order, between 608 and 609. For a ComImport dual
        /// interface the declaration order sets the vtable slot, so moving it to sort by id would
        /// shift the slot of every later member.
        /// </summary>
        [DispId(800)]
        IAgFmUncertainties Uncertainties
        {
            [DispId(800)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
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
        /// InvalidValueAction is set by assignment, and no supported-values test is declared beside
        /// it.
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
