/*
 * Declares the managed view of a COM filter-model object so .NET code can read and set its fields.
 * No member has a managed body; the runtime forwards each call to the underlying COM object.
 * Properties with both a getter and a setter can be changed through this interface, while
 * Description, Type and Bandwidth expose only getters.
 */
namespace VALLELOR.STKObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface identity, so the
	/// Guid must match the one the COM server exposes. Casting a COM wrapper to this type fails if
	/// the object does not implement that interface.
	/// </summary>
	[ComImport, TypeLibType((short) 4304), Guid("BC3B7062-C2C6-4C2B-9CB2-484ED60DFCA0")]
	public interface _IAgRFFilterModelSincEnvSinc
	{
		/// <summary>
		/// Each accessor takes a vtable slot in declaration order, getter before setter, so
		/// reordering members would send calls to the wrong slots. The DispId identifies the same
		/// member for late-bound IDispatch calls.
		/// </summary>
		[DispId(0xc9)]
		string Name
		{
			// String values cross the boundary as BSTRs, and the setter's In marks the value as
			// passed only into the call.
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xc9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xc9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xca)]
		string UserComment
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xca)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xca)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xcb)]
		string Description
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0xcb)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xcc)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsReadOnly();

		[DispId(0xcd)]
		AgERFFilterModelType Type
		{
			[DispId(0xcd)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xce)]
		double UpperBandwidthLimit
		{
			[DispId(0xce)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xce)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xcf)]
		double LowerBandwidthLimit
		{
			[DispId(0xcf)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xcf)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xd0)]
		double Bandwidth
		{
			[DispId(0xd0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0xd1)]
		double InsertionLoss
		{
			[DispId(0xd1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xd1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Order is marshalled as a 32-bit integer, and the double properties are passed as 8-byte
		/// floating-point values.
		/// </summary>
		[DispId(0xd2)]
		int Order
		{
			[DispId(0xd2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xd2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xd3)]
		double CutoffFrequency
		{
			[DispId(0xd3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xd3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xd4)]
		double Ripple
		{
			[DispId(0xd4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xd4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
}
