/*
 * Declares COM dual interfaces through which .NET code reads and sets properties on an unmanaged
 * object model; none of the members has a managed body, so every get or set crosses into the COM
 * server. The interop runtime sends each call either through the vtable, whose slot order follows
 * declaration order, or through IDispatch using the DispId numbers. _IAgMtoGraphics and _IAgMtoVO
 * sit at the top of the chain: each hands out a Tracks collection, a DefaultTrack and a
 * GlobalTrackOptions object. The track interfaces in turn hand out further sub-object interfaces
 * such as marker, line, fade and lead/trail settings. No managed state is held; values live on the
 * COM objects behind these interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALLELOR.STKObjects
{
	/// <summary>
	/// The Guid must equal the interface ID the COM server implements, or the cast to this
	/// interface fails. Because the interface is dual, vtable callers rely on member order, so
	/// members here and in every interface below must not be reordered, inserted or removed.
	/// </summary>
	[ComImport, Guid("6F04F6D0-DAF2-4663-BE71-11110BAE371C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgMtoDefaultVOTrack
	{
		/// <summary>
		/// DispIds are scoped to one interface, which is why numbering restarts at 201 in each
		/// declaration of this document.
		/// </summary>
		[DispId(201)]
		bool IsVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]  set; }
		/// <summary>
		/// Getter only: callers read the sub-object and set its own members;
		/// UnmanagedType.Interface means a COM interface pointer comes back rather than a value.
		/// </summary>
		[DispId(202)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoVOMarker Marker { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoVOPoint Point { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(204)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoVOModel Model { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Label uses IAgVOOffsetLabel, without the Mto prefix, unlike the neighbouring
		/// sub-objects; the two prefixes name different interfaces and must not be swapped.
		/// </summary>
		[DispId(205)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgVOOffsetLabel Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(206)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoVOSwapDistances SwapDistances { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// RangeContours is typed IAgVORangeContours here, while _IAgMtoGfxTrack uses
		/// IAgGfxRangeContours for its member of the same name.
		/// </summary>
		[DispId(207)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgVORangeContours RangeContours { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(208)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoVODropLines DropLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// A plain flag with a setter, unlike the getter-only sub-object properties above it.
		/// </summary>
		[DispId(209)]
		bool ShouldFadeOverTrailTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]  set; }
	}
	/// <summary>
	/// Each fade time comes with its own Use flag, but nothing in this declaration ties a time to
	/// its flag, so enabling a fade and setting its time takes two separate property calls.
	/// </summary>
	[ComImport, Guid("73412EBA-E922-4D5E-933E-6A24102D606E"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgMtoGfxFadeTimes
	{
		[DispId(201)]
		bool UsePreFade { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]  set; }
		/// <summary>
		/// A double with no range checking on the managed side; the value passes straight to the
		/// COM setter.
		/// </summary>
		[DispId(202)]
		double PreFadeTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]  set; }
		[DispId(203)]
		bool UsePostFade { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]  set; }
		[DispId(204)]
		double PostFadeTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]  set; }
	}
	/// <summary>
	/// Holds a single flag; it is reached through _IAgMtoGraphics.GlobalTrackOptions.
	/// </summary>
	[ComImport, Guid("1876ED19-890F-4E04-BC2C-477502CA0664"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgMtoGfxGlobalTrackOptions
	{
		[DispId(201)]
		bool TracksVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]  set; }
	}
	/// <summary>
	/// Same pattern as the fade times: one flag plus two doubles, each written by its own call.
	/// </summary>
	[ComImport, Guid("D1B66155-2561-4243-9022-7773D1DCE6B8"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgMtoGfxLeadTrailTimes
	{
		[DispId(201)]
		bool UseLeadTrail { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]  set; }
		[DispId(202)]
		double LeadTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]  set; }
		[DispId(203)]
		double TrailTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]  set; }
	}
	/// <summary>
	/// Color properties use System.Drawing.Color, which the interop marshaler converts to and from
	/// an OLE_COLOR value at the COM boundary.
	/// </summary>
	[ComImport, Guid("A2612DD1-7689-422F-88FD-C5170EC2F4EA"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgMtoGfxLine
	{
		[DispId(201)]
		bool IsVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]  set; }
		[DispId(202)]
		System.Drawing.Color Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]  set; }
		/// <summary>
		/// The line style enum comes from the VALLELOR.STKUtil namespace, while Width uses an enum
		/// from this namespace. The two are not interchangeable.
		/// </summary>
		[DispId(203)]
		VALLELOR.STKUtil.AgELineStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]  set; }
		/// <summary>
		/// AgELineWidth is resolved from this namespace, so it cannot be given a value of the
		/// STKUtil line style enum.
		/// </summary>
		[DispId(204)]
		AgELineWidth Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]  set; }
		/// <summary>
		/// A plain int; no bounds are enforced here, and any out-of-range value reaches the COM
		/// setter unchanged.
		/// </summary>
		[DispId(205)]
		int Translucency { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]  set; }
	}
	/// <summary>
	/// Unlike _IAgMtoGfxLine, the marker style is a free-form string rather than an enum.
	/// </summary>
	[ComImport, Guid("05C9528E-001F-4238-8C68-F077DE068901"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgMtoGfxMarker
	{
		[DispId(201)]
		bool IsVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]  set; }
		[DispId(202)]
		System.Drawing.Color Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]  set; }
		/// <summary>
		/// The getter is marshalled explicitly as BStr; the setter has no attribute, but BSTR is
		/// also the default for string parameters on COM interfaces, so both directions use the
		/// same form.
		/// </summary>
		[DispId(203)]
		string Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]  set; }
	}
	/// <summary>
	/// Per-track settings: visibility, colors and label flags are set directly, while marker, line,
	/// fade, lead/trail and range contour settings are reached through getter-only sub-objects.
	/// </summary>
	[ComImport, Guid("0289B4B5-7A7E-413A-B1FA-063A806C7D89"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgMtoGfxTrack
	{
		[DispId(201)]
		bool IsVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]  set; }
		[DispId(202)]
		System.Drawing.Color Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]  set; }
		[DispId(203)]
		bool LabelVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]  set; }
		[DispId(204)]
		System.Drawing.Color LabelColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]  set; }
		/// <summary>
		/// Returns IAgMtoGfxMarker, whose members match _IAgMtoGfxMarker declared above.
		/// </summary>
		[DispId(205)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoGfxMarker Marker { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(206)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoGfxLine Line { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(207)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoGfxFadeTimes FadeTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(208)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoGfxLeadTrailTimes LeadTrailTimes { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(209)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgGfxRangeContours RangeContours { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Read-only; callers can read the id but cannot assign one through this interface.
		/// </summary>
		[DispId(210)]
		int Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; }
	}
	/// <summary>
	/// Plain values only, with no sub-objects: flags and ints that are each set by one property
	/// call.
	/// </summary>
	[ComImport, Guid("29586191-1A9A-4C03-83CC-4C300B48E165"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgMtoGlobalTrackOptions
	{
		[DispId(201)]
		bool SaveTrackData { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]  set; }
		/// <summary>
		/// An int with a setter; nothing in this declaration checks it against the ids of existing
		/// tracks.
		/// </summary>
		[DispId(202)]
		int ComputationTrackId { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]  set; }
		/// <summary>
		/// BlockSize and PruneMaxNumPts are ints with no managed-side range check, so zero or
		/// negative values go straight to the COM setter.
		/// </summary>
		[DispId(203)]
		int BlockSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]  set; }
		/// <summary>
		/// AltitudeRef takes an AgEAltRefType value from this namespace.
		/// </summary>
		[DispId(204)]
		AgEAltRefType AltitudeRef { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]  set; }
		[DispId(205)]
		bool IsStatic { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]  set; }
		[DispId(206)]
		int PruneMaxNumPts { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]  set; }
	}
	/// <summary>
	/// Entry point for the Gfx side: DefaultTrack is typed IAgMtoDefaultGfxTrack, not
	/// IAgMtoGfxTrack, so it is a different interface from the items in the Tracks collection.
	/// </summary>
	[ComImport, Guid("C91BBF73-B16A-4A00-B8BC-5E990448268A"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgMtoGraphics
	{
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoGfxTrackCollection Tracks { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(202)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoDefaultGfxTrack DefaultTrack { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoGfxGlobalTrackOptions GlobalTrackOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The only settable member here; the other three are getter-only handles to sub-objects.
		/// </summary>
		[DispId(204)]
		bool IsObjectGraphicsVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]  set; }
	}
	/// <summary>
	/// DispIds run 201 to 203 and then jump to 206; late-bound callers look members up by these
	/// numbers rather than by position, so the gap must stay as declared.
	/// </summary>
	[ComImport, Guid("5655A99E-5653-4ACD-A11A-ECA97FCA3E95"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgMtoTrack
	{
		[DispId(201)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]  set; }
		[DispId(202)]
		bool Interpolate { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]  set; }
		[DispId(203)]
		int Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; }
		/// <summary>
		/// Points is getter-only; points are reached through the returned collection interface
		/// rather than assigned directly.
		/// </summary>
		[DispId(206)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoTrackPointCollection Points { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
	/// <summary>
	/// A track point offers its location twice: as three separately settable doubles and as a
	/// read-only IAgPosition from STKUtil.
	/// </summary>
	[ComImport, Guid("CD4D2DAD-BA93-4E29-BA8A-C0924B436675"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgMtoTrackPoint
	{
		/// <summary>
		/// UnmanagedType.Struct on an object return means a VARIANT; the managed type of the boxed
		/// result follows whatever variant type the server returns, so callers should test the type
		/// before casting. Time has no setter.
		/// </summary>
		[DispId(201)]
		object Time { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		[DispId(202)]
		double Latitude { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]  set; }
		[DispId(203)]
		double Longitude { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]  set; }
		[DispId(204)]
		double Altitude { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]  set; }
		[DispId(205)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VALLELOR.STKUtil.IAgPosition Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Read-only, like the Id members on the track interfaces.
		/// </summary>
		[DispId(206)]
		int Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] get; }
	}
	/// <summary>
	/// Mirrors _IAgMtoGraphics with the same three getter-only members, but returns the
	/// VO-flavoured collection, default track and options interfaces, and has no visibility flag.
	/// </summary>
	[ComImport, Guid("28D283F6-4A49-48AC-BEFD-9906743C9C93"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgMtoVO
	{
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoVOTrackCollection Tracks { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(202)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoDefaultVOTrack DefaultTrack { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgMtoVOGlobalTrackOptions GlobalTrackOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
