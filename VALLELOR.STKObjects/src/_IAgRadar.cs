/*
 * Declares the managed COM interface for a radar object. Its members place the radar in the object
 * tree (Parent, Path, Root, Children), run access computations, select the model and refraction
 * settings, and reach the graphics and 3D sub-objects. Every member is an InternalCall with no
 * managed body, so all work happens in the COM object. A failing HRESULT from that object is
 * raised as a managed exception. Interface-typed results come back as runtime wrappers around
 * other COM objects.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid must match the server's interface. The declaration order of the members below fixes
	/// their vtable slots, so insertions or moves shift every later slot.
	/// </summary>
	[ComImport, Guid("871C0790-B220-4897-BEC0-5C94D14B07A6"), TypeLibType((short) 4304)]
	public interface _IAgRadar
	{
		[DispId(0xc9)]
		IAgStkObject Parent
		{
			// MarshalAs(Interface) returns a COM interface pointer wrapped for managed use; the
			// same applies to every interface-typed return and parameter below.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0xc9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xca)]
		string Path
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xca)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xcb)]
		string InstanceName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xcb)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xcb)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xcc)]
		AgESTKObjectType ClassType
		{
			[DispId(0xcc)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xcd)]
		string ClassName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xcd)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xce)]
		IAgStkObjectCollection Children
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0xce)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The file name is passed as an In BSTR, so nothing is copied back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
		void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename);

		[DispId(0xd0)]
		IAgStkObjectRoot Root
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0xd0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xd1)]
		IAgDataProviderCollection DataProviders
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0xd1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xd2)]
		string ShortDescription
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xd2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xd2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xd3)]
		string LongDescription
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xd3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xd3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xd4)]
		bool HasChildren
		{
			[DispId(0xd4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xd5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsObjectCoverageSupported();

		[DispId(0xd6)]
		IAgStkObjectCoverage ObjectCoverage
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0xd6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xd7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAccessSupported();

		/// <summary>
		/// There are two routes to an access object: this one takes the other object's path as a
		/// string, while GetAccessToObject takes that object's own interface pointer.
		/// </summary>
		[DispId(0xd8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkAccess GetAccess([In, MarshalAs(UnmanagedType.BStr)] string ObjectPath);

		[DispId(0xd9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IAgStkAccess GetAccessToObject([In, MarshalAs(UnmanagedType.Interface)] IAgStkObject pObject);

		/// <summary>
		/// HasBeenDeleted has DispId 0x191 but sits between 0xd9 and 0xda. Its position, not its
		/// DispId, decides its vtable slot, and the same holds for the other 0x19x members.
		/// </summary>
		[DispId(0x191)]
		bool HasBeenDeleted
		{
			[DispId(0x191)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xda)]
		IAgAccessConstraintCollection AccessConstraints
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0xda)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgOnePtAccess CreateOnePointAccess([In, MarshalAs(UnmanagedType.BStr)] string PathToObject);

		/// <summary>
		/// A SafeArray of VARIANTs arrives as a System.Array of boxed objects, so callers must cast
		/// each element. SupportedModels and RefractionSupportedTypes are marshalled the same way.
		/// </summary>
		[DispId(0xdc)]
		Array ObjectFiles
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
			[DispId(0xdc)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xdd)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Unload();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
		bool IsVgtSupported();

		[DispId(0x193)]
		VALLELOR.STKVgt.IAgCrdnProvider Vgt
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x193)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x194)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IAgStkObject CopyObject([In, MarshalAs(UnmanagedType.BStr)] string NewObjectName);

		[DispId(0xde)]
		string CentralBodyName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xde)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xdf)]
		Array SupportedModels
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
			[DispId(0xdf)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The model is chosen by a name string, not by an object; Model is read back through its
		/// own getter as an interface.
		/// </summary>
		[DispId(0xe0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetModel([In, MarshalAs(UnmanagedType.BStr)] string ModelName);

		[DispId(0xe1)]
		IAgRadarModel Model
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0xe1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xe2)]
		AgESnRefractionType Refraction
		{
			[DispId(0xe2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xe2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The enum argument is marshalled as its underlying integer value, the same way the
		/// Refraction setter passes it.
		/// </summary>
		[DispId(0xe3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsRefractionTypeSupported([In] AgESnRefractionType Model);

		[DispId(0xe4)]
		Array RefractionSupportedTypes
		{
			[DispId(0xe4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
			get;
		}

		[DispId(0xe5)]
		IAgRfModelBase RefractionModel
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0xe5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This bool has no MarshalAs, so the default COM interop mapping to VARIANT_BOOL applies,
		/// as for the other bool members here.
		/// </summary>
		[DispId(0xe6)]
		bool UseRefractionInAccess
		{
			[DispId(0xe6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xe6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xe7)]
		IAgRadarVO VO
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0xe7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xe8)]
		IAgRadarGraphics Graphics
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0xe8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x195)]
		IAgKeyValueCollection Metadata
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0x195)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
