/*
 * Declares the COM-imported interface through which managed code drives a volumetric object. The
 * object's grid type is read through one member and changed through a separate method, it is
 * computed or cleared, and its results are reached through an export tool. It also carries the
 * general object members: parent, path, children, descriptions, access, coverage and metadata.
 * Every member is InternalCall and has no managed body, so each call is forwarded to the COM
 * object behind the runtime-callable wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
	/// <summary>
	/// The Guid fixes the interface identity that the wrapper requests from the COM object. No
	/// InterfaceType attribute is given, so the interface is dual by default and its members map to
	/// vtable slots in declaration order. Reordering, inserting or removing members would therefore
	/// send calls to the wrong slot, even though each DispId stays attached to its own member.
	/// </summary>
	[ComImport()]
	[Guid("01B6E470-D4B7-4548-BA8C-169461C9ACE1")]
	[TypeLibType((short)4304)]
	public interface _IAgVolumetric
	{
		/// <summary>
		/// This property has only a getter. The grid type is changed by calling
		/// SetVolumeGridDefinitionType just below, not by assigning this property.
		/// </summary>
		[DispId(201)]
		AgEVmDefinitionType VolumeGridDefinitionType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; }
		/// <summary>
		/// DispId 202 follows the getter's 201. Keep this method in this position, because its
		/// vtable slot depends on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		void SetVolumeGridDefinitionType([In] AgEVmDefinitionType VolumeGridType);
		[DispId(203)]
		IAgVmGridDefinition VolumeGridDefinition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(204)]
		IAgVmAnalysisInterval VolumeAnalysisInterval { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(205)]
		IAgVmAdvanced Advanced { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(206)]
		IAgVmVO VO { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Compute, Clear and ComputeInParallel (the last member) are void calls with no arguments.
		/// Any failure reaches managed code only as an exception raised by the interop layer from
		/// the returned HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		void Compute();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		void Clear();
		/// <summary>
		/// Returns an interface-marshalled export object rather than writing a file itself. Compare
		/// Export further down, which takes a file name as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgVmExportTool GetVolumetricExportTool();
		/// <summary>
		/// The DispIds from 401 onward belong to the general object members that follow the
		/// volumetric-specific ones numbered 201 to 210.
		/// </summary>
		[DispId(401)]
		IAgStkObject Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(401)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(402)]
		string Path { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(402)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(403)]
		string InstanceName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(403)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(403)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(404)]
		AgESTKObjectType ClassType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(404)] get; }
		[DispId(405)]
		string ClassName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(405)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(406)]
		IAgStkObjectCollection Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(406)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(407)]
		void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename);
		[DispId(408)]
		IAgStkObjectRoot Root { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(408)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(409)]
		IAgDataProviderCollection DataProviders { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(409)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(410)]
		string ShortDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(410)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(410)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(411)]
		string LongDescription { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(411)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(411)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(412)]
		bool HasChildren { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(412)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(413)]
		bool IsObjectCoverageSupported();
		[DispId(414)]
		IAgStkObjectCoverage ObjectCoverage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(414)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(415)]
		bool IsAccessSupported();
		/// <summary>
		/// The object to reach is given as a BSTR path. GetAccessToObject below takes the object
		/// itself as an interface pointer instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(416)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkAccess GetAccess([In, MarshalAs(UnmanagedType.BStr)] string ObjectPath);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(417)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkAccess GetAccessToObject([In, MarshalAs(UnmanagedType.Interface)] IAgStkObject pObject);
		/// <summary>
		/// DispId 601 sits between 417 and 418. Slot order follows this declaration order, not the
		/// numeric DispId order.
		/// </summary>
		[DispId(601)]
		bool HasBeenDeleted { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(601)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(418)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgOnePtAccess CreateOnePointAccess([In, MarshalAs(UnmanagedType.BStr)] string PathToObject);
		/// <summary>
		/// The SafeArray of VARIANT is surfaced as a plain System.Array. Callers must cast each
		/// element from object themselves.
		/// </summary>
		[DispId(429)]
		Array ObjectFiles { [MethodImpl(MethodImplOptions.InternalCall)][DispId(429)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(419)]
		void Unload();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(420)]
		bool IsVgtSupported();
		[DispId(421)]
		STKVgt.IAgCrdnProvider Vgt { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(421)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(422)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkObject CopyObject([In, MarshalAs(UnmanagedType.BStr)] string NewObjectName);
		[DispId(423)]
		string CentralBodyName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(423)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(424)]
		IAgKeyValueCollection Metadata { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(424)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Declared last with DispId 210, after all the general members. This gives it the final
		/// vtable slot even though its DispId belongs to the volumetric range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		void ComputeInParallel();
	}
}
