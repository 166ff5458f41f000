/*
 * Holds settings a native object uses for building geometry input through a vtable-bound COM
 * interface: the file, horizontal datum, height attribute, height reference and unit, an optional
 * tile origin and terrain use. It also reports terrain extent values back as read-only properties.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("205CC287-7781-4330-AD4C-9C4157D192A6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgWirelessInSiteRTGeometryData
    {

        /// <summary>
        /// Strings cross the boundary as BSTRs both ways, and nothing here validates them, so a
        /// null or empty value reaches the native setter unchanged.
        /// </summary>
        [DispId(1610678272)]
        string Filename { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }


        [DispId(1610678274)]
        AgEProjectionHorizontalDatumType ProjectionHorizontalDatum { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }


        /// <summary>
        /// Returned as a SAFEARRAY of VARIANTs, so each element arrives as an object that the
        /// caller must cast; the array has only a getter.
        /// </summary>
        [DispId(1610678276)]
        Array SupportedBuildingHeightDataAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }


        [DispId(1610678277)]
        string BuildingHeightDataAttribute { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }


        [DispId(1610678279)]
        AgEBuildHeightReferenceMethod BuildingHeightReferenceMethod { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }


        [DispId(1610678281)]
        AgEBuildHeightUnit BuildingHeightUnit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }


        [DispId(1610678283)]
        bool OverrideGeometryTileOrigin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }


        /// <summary>
        /// Latitude and longitude are marshaled as VARIANTs, so the property type is object and the
        /// caller chooses the value type passed; any conversion or rejection of that value happens
        /// in native code.
        /// </summary>
        [DispId(1610678285)]
        object GeometryTileOriginLatitude { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }


        [DispId(1610678287)]
        object GeometryTileOriginLongitude { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }


        [DispId(1610678289)]
        bool UseTerrainData { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }


        /// <summary>
        /// The four terrain extent values have getters only, so they can be read but not set
        /// through this interface, and they come back as VARIANT objects like the tile origin.
        /// </summary>
        [DispId(1610678291)]
        object TerrainExtentMinLatitude { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }


        [DispId(1610678292)]
        object TerrainExtentMaxLatitude { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }


        [DispId(1610678293)]
        object TerrainExtentMinLongitude { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }


        [DispId(1610678294)]
        object TerrainExtentMaxLongitude { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
