/*
 * Declares a COM-imported dual interface through which managed code reads and sets properties of a
 * geometry-data object implemented outside .NET. Each property maps to a dispatch ID, numbered
 * 0xc9 to 0xd6 in sequence. The runtime routes every call to the COM object rather than to any
 * managed implementation.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the interface ID the COM server exposes, or casting the runtime-callable
    /// wrapper to this interface fails.
    /// </summary>
    [Guid("A2DABDC9-C7B6-45DC-BC36-2019E3CBC29F")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgWirelessInSiteRTGeometryData
    {
        [DispId(0xc9)]
        string Filename { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xc9)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xc9)] set; }

        [DispId(0xca)]
        AgEProjectionHorizontalDatumType ProjectionHorizontalDatum { [DispId(0xca)] get; [DispId(0xca)] set; }

        /// <summary>
        /// Read-only, and returned as a SAFEARRAY of VARIANTs, so each element arrives as object
        /// and the caller must cast it.
        /// </summary>
        [DispId(0xcb)]
        Array SupportedBuildingHeightDataAttributes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [DispId(0xcb)] get; }

        [DispId(0xcc)]
        string BuildingHeightDataAttribute { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0xcc)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0xcc)] set; }

        [DispId(0xcd)]
        AgEBuildHeightReferenceMethod BuildingHeightReferenceMethod { [DispId(0xcd)] get; [DispId(0xcd)] set; }

        [DispId(0xce)]
        AgEBuildHeightUnit BuildingHeightUnit { [DispId(0xce)] get; [DispId(0xce)] set; }

        [DispId(0xcf)]
        bool OverrideGeometryTileOrigin { [DispId(0xcf)] get; [DispId(0xcf)] set; }

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so the value may carry a
        /// number or a string. The same applies to the longitude and terrain extent members.
        /// </summary>
        [DispId(0xd0)]
        object GeometryTileOriginLatitude { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0xd0)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0xd0)] set; }

        [DispId(0xd1)]
        object GeometryTileOriginLongitude { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0xd1)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0xd1)] set; }

        /// <summary>
        /// 210 in decimal equals 0xd2, which keeps the dispatch IDs contiguous.
        /// </summary>
        [DispId(210)]
        bool UseTerrainData { [DispId(210)] get; [DispId(210)] set; }

        /// <summary>
        /// The terrain extent bounds expose only getters, so managed code cannot assign them.
        /// </summary>
        [DispId(0xd3)]
        object TerrainExtentMinLatitude { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0xd3)] get; }

        [DispId(0xd4)]
        object TerrainExtentMaxLatitude { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0xd4)] get; }

        [DispId(0xd5)]
        object TerrainExtentMinLongitude { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0xd5)] get; }

        [DispId(0xd6)]
        object TerrainExtentMaxLongitude { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0xd6)] get; }
    }
}
