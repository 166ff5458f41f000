/*
 * Declares the COM interop interface for a system response time definition. ComputeType can only
 * be read, and the compute type is changed through SetComputeType; IsComputeTypeSupported can test
 * a candidate first, and ComputeSupportedTypes lists the candidates. The other members are
 * read-write station path strings, double time values, a crosslink flag and a time step, plus
 * get-only Compute and Satisfaction objects.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

	#region _IAgFmDefSystemResponseTime Interface
    [GuidAttribute("2E4BDF35-83A1-43F0-BC2C-DDBCA89012F7")]
    [ComImport()]
    [TypeLibTypeAttribute(4304)]
    public interface _IAgFmDefSystemResponseTime
    {
        [DispId(200)]
        AgEFmCompute ComputeType { get; }

        /// <summary>
        /// This is a method rather than a property setter, so changing the compute type is an
        /// explicit call, and its argument is marked in-only.
        /// </summary>
        [DispId(201)]
        void SetComputeType([In] AgEFmCompute ComputeType);

        [DispId(202)]
        bool IsComputeTypeSupported([In] AgEFmCompute ComputeType);

        /// <summary>
        /// The value comes back as a SAFEARRAY of VARIANT, which appears in .NET as System.Array,
        /// so its elements arrive as objects and need a cast before use.
        /// </summary>
        [DispId(203)]
        System.Array ComputeSupportedTypes
        {
            [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }

        /// <summary>
        /// Compute and Satisfaction are get-only and return interface objects, which are configured
        /// in place.
        /// </summary>
        [DispId(204)]
        IAgFmDefinitionData Compute
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(400)]
        IAgFmSatisfaction Satisfaction
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Station paths are passed as BSTR strings in both directions, and this interface sets no
        /// format for them.
        /// </summary>
        [DispId(600)]
        string CommandStationPath
        {
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [param:In]
            [param:MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(601)]
        string ReceiveStationPath
        {
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [param:In]
            [param:MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The time members are plain doubles, and no unit is stated anywhere in this interface.
        /// </summary>
        [DispId(602)]
        double CommandPerpTime
        {
            get;
            [param:In]
            set;
        }

        [DispId(603)]
        double CommandingTime
        {
            get;
            [param:In]
            set;
        }

        [DispId(604)]
        double PreCollectionTime
        {
            get;
            [param:In]
            set;
        }

        [DispId(605)]
        double CollectionTime
        {
            get;
            [param:In]
            set;
        }

        [DispId(606)]
        double PostCollectionTime
        {
            get;
            [param:In]
            set;
        }

        [DispId(607)]
        double DownlinkTime
        {
            get;
            [param:In]
            set;
        }

        [DispId(608)]
        bool AllowForwardCrosslink
        {
            get;
            [param:In]
            set;
        }

        [DispId(609)]
        double TimeStep
        {
            get;
            [param:In]
            set;
        }
    }
    #endregion exported interface
	
	////--------------------------------------------------------------------------------------------
	
}
