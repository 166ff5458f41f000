/*
 * Declares COM interop views of unmanaged globe overlay, raster filter and display-condition
 * objects, so managed code can call them through IDispatch or through the dual vtable. Each object
 * interface is paired with a factory interface. The factory's method builds an instance from
 * nothing, from a string URI, from a raster, from altitudes, or from a band or format, and returns
 * it as an interface pointer. The three overlay interfaces reuse the same dispatch ids for members
 * of the same name, so a late-bound caller reaches CentralBody with id 16801 on any of them. The
 * attributes fix the wire type of every value: 4-byte or 8-byte floats, VARIANT_BOOL, BSTR, a
 * SAFEARRAY of VARIANTs, or interface pointers. The CLR assigns early-bound vtable slots in
 * declaration order, so members must keep their present order.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IAgStkGraphicsVALLELORProcessedImageGlobeOverlay.
    /// </summary>  
    [ComImport]
    [Guid("0B2C0343-AA69-44FD-90A5-279B33847DAD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public interface _IAgStkGraphicsVALLELORProcessedImageGlobeOverlay
    {
        
        /// <summary>Get Translucency.</summary>
        
        [DispId(16701)]
        float Translucency
        {
            
            // The getter and setter both carry DispId 16701, because IDispatch tells a property
            // read from a write by the invoke flags, not by the id. R4 makes the value cross as a
            // 4-byte IEEE float, so a managed float passes through unchanged.
            [DispId(16701)]
            [return: MarshalAs(UnmanagedType.R4)]
            get;
            
            // [param: In] marks the new value as input only, which matches a property put that
            // sends data to the object and receives none back.
            [DispId(16701)]
            [param: MarshalAs(UnmanagedType.R4)]
            [param: In]
            set;
        }
        
        /// <summary>Get UseAltitudeBasedTranslucency.</summary>
        
        [DispId(16703)]
        bool UseAltitudeBasedTranslucency
        {
            
            // VariantBool maps to the 16-bit VARIANT_BOOL, where true is -1 and false is 0. The
            // marshaler converts this to and from the managed bool, so callers never see the raw
            // values.
            [DispId(16703)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            
            // Assigning true sends -1 and assigning false sends 0 to the unmanaged object, using
            // the same VariantBool conversion as the getter.
            [DispId(16703)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In]
            set;
        }
        
        /// <summary>Get AltitudeBasedTranslucencyLowerTranslucency.</summary>
        
        [DispId(16704)]
        float AltitudeBasedTranslucencyLowerTranslucency
        {
            
            // The lower and upper translucency bounds cross as 4-byte floats. The matching
            // altitude bounds below use 8-byte doubles, so the two kinds of bounds have different
            // precision.
            [DispId(16704)]
            [return: MarshalAs(UnmanagedType.R4)]
            get;
            
            [DispId(16704)]
            [param: MarshalAs(UnmanagedType.R4)]
            [param: In]
            set;
        }
        
        /// <summary>Get AltitudeBasedTranslucencyUpperTranslucency.</summary>
        
        [DispId(16705)]
        float AltitudeBasedTranslucencyUpperTranslucency
        {
            
            // The upper translucency bound has the same float marshaling as the lower one, under
            // its own DispId 16705.
            [DispId(16705)]
            [return: MarshalAs(UnmanagedType.R4)]
            get;
            
            [DispId(16705)]
            [param: MarshalAs(UnmanagedType.R4)]
            [param: In]
            set;
        }
        
        /// <summary>Get AltitudeBasedTranslucencyLowerAltitude.</summary>
        
        [DispId(16706)]
        double AltitudeBasedTranslucencyLowerAltitude
        {
            
            // Altitude bounds cross as 8-byte doubles (R8), so a managed double reaches the
            // unmanaged side without narrowing.
            [DispId(16706)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            
            [DispId(16706)]
            [param: MarshalAs(UnmanagedType.R8)]
            [param: In]
            set;
        }
        
        /// <summary>Get AltitudeBasedTranslucencyUpperAltitude.</summary>
        
        [DispId(16707)]
        double AltitudeBasedTranslucencyUpperAltitude
        {
            
            // The upper altitude uses DispId 16707, the last id of this group. Nothing in the
            // declaration ties it to the lower altitude, so both values are set independently.
            [DispId(16707)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            
            [DispId(16707)]
            [param: MarshalAs(UnmanagedType.R8)]
            [param: In]
            set;
        }
        
        /// <summary>Get MoreThanOneImageGlobeOverlaySupported.</summary>
        
        [DispId(16702)]
        bool MoreThanOneImageGlobeOverlaySupported
        {
            
            // Only a getter is declared, so managed code cannot assign this value through this
            // interface. Its id, 16702, falls before 16703 but it is declared after 16707. Moving
            // it to match the id order would shift the vtable slot of every later member for
            // early-bound callers.
            [DispId(16702)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }
        
        /// <summary>Get CentralBody.</summary>
        
        [DispId(16801)]
        string CentralBody
        {
            
            // BStr turns the returned BSTR into a managed string. The marshaler takes ownership of
            // the unmanaged BSTR and frees it once the string is built.
            [DispId(16801)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>Get Extent.</summary>
        
        [DispId(16802)]
        System.Array Extent
        {
            
            // The value is returned as a SAFEARRAY whose elements are VARIANTs, so System.Array
            // holds boxed objects that the caller must cast or convert. This declaration fixes
            // neither the length nor the element types.
            [DispId(16802)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        
        /// <summary>Get Role.</summary>
        
        [DispId(16803)]
        AgEStkGraphicsGlobeOverlayRole Role
        {
            
            // No MarshalAs is given, so the enum crosses as its underlying integer value. Its
            // numeric members must match the ones the unmanaged side uses.
            [DispId(16803)]
            get;
        }
        
        /// <summary>Get UriAsString.</summary>
        
        [DispId(16804)]
        string UriAsString
        {
            
            // The URI comes back as a BSTR and becomes a managed string, with the same ownership
            // rules as CentralBody.
            [DispId(16804)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>Get IsValid.</summary>
        
        [DispId(16805)]
        bool IsValid
        {
            
            [DispId(16805)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }
        
        /// <summary>Get DisplayCondition.</summary>
        
        [DispId(16806)]
        IAgStkGraphicsDisplayCondition DisplayCondition
        {
            
            // Interface marshaling wraps the returned pointer in a runtime callable wrapper. The
            // CLR caches wrappers per COM identity, so reads of the same object yield the same
            // wrapper.
            [DispId(16806)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            
            // The setter passes the assigned condition to the unmanaged object as an interface
            // pointer, under the same DispId 16806 as the getter.
            [DispId(16806)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Interface IAgStkGraphicsVALLELORProcessedImageGlobeOverlayFactory.
    /// </summary>   
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9248BD6F-96BB-4A21-960A-AF1822C2A829")]
        public interface _IAgStkGraphicsVALLELORProcessedImageGlobeOverlayFactory
    {
        
        /// <summary>Initialize With String.</summary>
        [DispId(10701)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsVALLELORProcessedImageGlobeOverlay InitializeWithString([In, MarshalAs(UnmanagedType.BStr)] string Uri);
    }

    /// <summary>
    /// Interface IAgStkGraphicsVALLELORProcessedTerrainOverlay.
    /// </summary>  
    [ComImport]
    [Guid("520956A5-CCBE-4794-A9CA-3D283F0F741D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public interface _IAgStkGraphicsVALLELORProcessedTerrainOverlay
    {
        
        /// <summary>Get AltitudeOffset.</summary>
        
        [DispId(16901)]
        double AltitudeOffset
        {
            
            // The terrain overlay owns ids 16901 to 16903. From CentralBody on, it reuses the
            // 16801 to 16806 ids of the image overlays, so those shared members dispatch
            // identically on all three.
            [DispId(16901)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            
            // The offset is written as an 8-byte double, marked input only.
            [DispId(16901)]
            [param: MarshalAs(UnmanagedType.R8)]
            [param: In]
            set;
        }
        
        /// <summary>Get AltitudeScale.</summary>
        
        [DispId(16902)]
        double AltitudeScale
        {
            
            // The scale crosses as an R8 double in both directions, like the offset above it.
            [DispId(16902)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            
            [DispId(16902)]
            [param: MarshalAs(UnmanagedType.R8)]
            [param: In]
            set;
        }
        
        /// <summary>Get Supported.</summary>
        
        [DispId(16903)]
        bool Supported
        {
            
            // Read-only VARIANT_BOOL, converted to a managed bool. No setter exists, so the flag
            // can only be read.
            [DispId(16903)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }
        
        /// <summary>Get CentralBody.</summary>
        
        [DispId(16801)]
        string CentralBody
        {
            
            [DispId(16801)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>Get Extent.</summary>
        
        [DispId(16802)]
        System.Array Extent
        {
            
            // This has the same SAFEARRAY-of-VARIANT shape and the same DispId 16802 as the image
            // overlays' Extent, so code that unpacks one can unpack the other.
            [DispId(16802)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        
        /// <summary>Get Role.</summary>
        
        [DispId(16803)]
        AgEStkGraphicsGlobeOverlayRole Role
        {
            
            // The role enum crosses as its underlying integer here too, because no MarshalAs is
            // given.
            [DispId(16803)]
            get;
        }
        
        /// <summary>Get UriAsString.</summary>
        
        [DispId(16804)]
        string UriAsString
        {
            
            [DispId(16804)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>Get IsValid.</summary>
        
        [DispId(16805)]
        bool IsValid
        {
            
            // This is the validity flag, read as a VARIANT_BOOL under the shared DispId 16805.
            [DispId(16805)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }
        
        /// <summary> Get DisplayCondition. </summary>
        
        [DispId(16806)]
        IAgStkGraphicsDisplayCondition DisplayCondition
        {
            
            // The condition is returned as a wrapped interface pointer under DispId 16806,
            // matching the image overlays.
            [DispId(16806)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            
            // The assignment hands the condition object over as an interface pointer.
            [DispId(16806)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Interface IAgStkGraphicsVALLELORProcessedTerrainOverlayFactory.
    /// </summary>   
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("77AA1BB5-5248-4E89-93F6-4AFAE0CFF1AA")]
        public interface _IAgStkGraphicsVALLELORProcessedTerrainOverlayFactory
    {
        
        /// <summary>Initialize With String.</summary>
        [DispId(10801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsVALLELORProcessedTerrainOverlay InitializeWithString([In, MarshalAs(UnmanagedType.BStr)] string Uri);
    }

    /// <summary>
    /// Interface IAgStkGraphicsVALLELORRoamImageGlobeOverlay.
    /// </summary>  
    [ComImport]
    [Guid("E5B1E52D-4E9A-46B6-AA14-B4D66F9A2996")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public interface _IAgStkGraphicsVALLELORRoamImageGlobeOverlay
    {
        
        /// <summary>Get Translucency.</summary>
        
        [DispId(16701)]
        float Translucency
        {
            
            // The roam image overlay declares the same members, ids and order as the processed
            // image overlay. Late-bound calls therefore behave alike on both, and only the
            // interface Guid tells them apart for early binding.
            [DispId(16701)]
            [return: MarshalAs(UnmanagedType.R4)]
            get;
            
            [DispId(16701)]
            [param: MarshalAs(UnmanagedType.R4)]
            [param: In]
            set;
        }
        
        /// <summary>Get UseAltitudeBasedTranslucency.</summary>
        
        [DispId(16703)]
        bool UseAltitudeBasedTranslucency
        {
            
            [DispId(16703)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            
            // Like the processed overlay, this setter sends -1 or 0 as a VARIANT_BOOL.
            [DispId(16703)]
            [param: MarshalAs(UnmanagedType.VariantBool)]
            [param: In]
            set;
        }
        
        /// <summary>Get AltitudeBasedTranslucencyLowerTranslucency.</summary>
        
        [DispId(16704)]
        float AltitudeBasedTranslucencyLowerTranslucency
        {
            
            [DispId(16704)]
            [return: MarshalAs(UnmanagedType.R4)]
            get;
            
            // The lower translucency bound is written as a 4-byte float under DispId 16704.
            [DispId(16704)]
            [param: MarshalAs(UnmanagedType.R4)]
            [param: In]
            set;
        }
        
        /// <summary>Get AltitudeBasedTranslucencyUpperTranslucency.</summary>
        
        [DispId(16705)]
        float AltitudeBasedTranslucencyUpperTranslucency
        {
            
            [DispId(16705)]
            [return: MarshalAs(UnmanagedType.R4)]
            get;
            
            [DispId(16705)]
            [param: MarshalAs(UnmanagedType.R4)]
            [param: In]
            set;
        }
        
        /// <summary>Get AltitudeBasedTranslucencyLowerAltitude.</summary>
        
        [DispId(16706)]
        double AltitudeBasedTranslucencyLowerAltitude
        {
            
            [DispId(16706)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            
            // The lower altitude bound is written as an 8-byte double under DispId 16706.
            [DispId(16706)]
            [param: MarshalAs(UnmanagedType.R8)]
            [param: In]
            set;
        }
        
        /// <summary>Get AltitudeBasedTranslucencyUpperAltitude.</summary>
        
        [DispId(16707)]
        double AltitudeBasedTranslucencyUpperAltitude
        {
            
            [DispId(16707)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            
            [DispId(16707)]
            [param: MarshalAs(UnmanagedType.R8)]
            [param: In]
            set;
        }
        
        /// <summary>Get MoreThanOneImageGlobeOverlaySupported.</summary>
        
        [DispId(16702)]
        bool MoreThanOneImageGlobeOverlaySupported
        {
            
            // This flag is read-only and, as in the processed overlay, declared out of id order.
            // The declaration order must be kept so that the vtable slots after it do not shift.
            [DispId(16702)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }
        
        /// <summary>Get CentralBody.</summary>
        
        [DispId(16801)]
        string CentralBody
        {
            
            [DispId(16801)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>Get Extent.</summary>
        
        [DispId(16802)]
        System.Array Extent
        {
            
            // Extent is returned as a SAFEARRAY of VARIANTs and holds boxed elements for the
            // caller to convert.
            [DispId(16802)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        
        /// <summary>Get Role.</summary>
        
        [DispId(16803)]
        AgEStkGraphicsGlobeOverlayRole Role
        {
            
            [DispId(16803)]
            get;
        }
        
        /// <summary>Get UriAsString.</summary>
        
        [DispId(16804)]
        string UriAsString
        {
            
            // The URI is returned as a BSTR, which the marshaler converts and then frees.
            [DispId(16804)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>Get IsValid.</summary>
        
        [DispId(16805)]
        bool IsValid
        {
            
            [DispId(16805)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
        }
        
        /// <summary>Get DisplayCondition.</summary>
        
        [DispId(16806)]
        IAgStkGraphicsDisplayCondition DisplayCondition
        {
            
            [DispId(16806)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            
            // The display condition is passed in as an interface pointer, input only.
            [DispId(16806)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Interface IAgStkGraphicsVALLELORRoamImageGlobeOverlayFactory.
    /// </summary>   
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B0A68472-B26A-482B-AE8A-167D5FFD607D")]
        public interface _IAgStkGraphicsVALLELORRoamImageGlobeOverlayFactory
    {
        
        /// <summary>Initialize With String.</summary>
        [DispId(10901)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsVALLELORRoamImageGlobeOverlay InitializeWithString([In, MarshalAs(UnmanagedType.BStr)] string Uri);
    }

    /// <summary>
    /// Interface IAgStkGraphicsAlphaFromLuminanceFilterFactory.
    /// </summary>   
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("317DA393-488A-4578-A369-2CD952488160")]
        public interface _IAgStkGraphicsAlphaFromLuminanceFilterFactory
    {
        
        /// <summary>Initialize.</summary>
        [DispId(21801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsAlphaFromLuminanceFilter Initialize();
    }

    /// <summary>
    /// Interface IAgStkGraphicsAlphaFromPixelFilterFactory.
    /// </summary>   
    [ComImport]
    [Guid("BB87AF2E-7680-4C7A-8958-783C286A7B45")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public interface _IAgStkGraphicsAlphaFromPixelFilterFactory
    {
        
        /// <summary>Initialize.</summary>
        [DispId(21901)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsAlphaFromPixelFilter Initialize();
    }

    /// <summary>
    /// Interface IAgStkGraphicsAlphaFromRasterFilter.
    /// </summary>  
    [ComImport]
    [Guid("5564F531-C5CA-423E-9CF7-D800FE691FDF")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public interface _IAgStkGraphicsAlphaFromRasterFilter
    {
        
        /// <summary>Get Raster.</summary>
        
        [DispId(20201)]
        IAgStkGraphicsRaster Raster
        {
            
            // The raster is returned as a wrapped COM interface pointer. This is the only member
            // of this filter interface, so its DispId 20201 alone selects it for late binding.
            [DispId(20201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            
            // The setter passes the raster in as an interface pointer. The factory's
            // InitializeWithRaster takes the same interface, so a filter can get its raster at
            // creation time or later through this property.
            [DispId(20201)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Interface IAgStkGraphicsAlphaFromRasterFilterFactory.
    /// </summary>   
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C33D2B1A-F2E4-4239-9B59-A1094B0AF5AA")]
        public interface _IAgStkGraphicsAlphaFromRasterFilterFactory
    {
        
        /// <summary>Initialize.</summary>
        [DispId(22001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsAlphaFromRasterFilter Initialize();
        
        /// <summary>InitializeWithRaster.</summary>
        [DispId(22002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsAlphaFromRasterFilter InitializeWithRaster([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRaster Raster);
    }

    /// <summary>
    /// Interface IAgStkGraphicsAltitudeDisplayCondition.
    /// </summary>  
    [ComImport]
    [Guid("266B3217-C3A4-47F3-984A-EDA817EEA985")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public interface _IAgStkGraphicsAltitudeDisplayCondition
    {
        
        /// <summary>Get MinimumAltitude.</summary>
        
        [DispId(3101)]
        double MinimumAltitude
        {
            
            // The minimum altitude crosses as an 8-byte double. Its factory can set it at creation
            // through InitializeWithAltitudes, or it can be assigned here afterwards.
            [DispId(3101)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            
            [DispId(3101)]
            [param: MarshalAs(UnmanagedType.R8)]
            [param: In]
            set;
        }
        
        /// <summary>Get MaximumAltitude.</summary>
        
        [DispId(3102)]
        double MaximumAltitude
        {
            
            // The maximum is stored separately from the minimum. This declaration does not require
            // it to be larger, so the order of the two bounds rests with the caller.
            [DispId(3102)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            
            [DispId(3102)]
            [param: MarshalAs(UnmanagedType.R8)]
            [param: In]
            set;
        }
        
        /// <summary>Get CentralBody.</summary>
        
        [DispId(3103)]
        string CentralBody
        {
            
            // CentralBody uses DispId 3103 here, not the 16801 of the overlays, and unlike them it
            // can be written.
            [DispId(3103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            // The assigned string is copied into a BSTR for the call.
            // InitializeWithCentralBodyAndAltitudes in the factory sets the same value at
            // creation.
            [DispId(3103)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Interface IAgStkGraphicsAltitudeDisplayConditionFactory.
    /// </summary>   
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("2EC9BC0F-BFFA-46F8-84B0-50BEB08CE511")]
        public interface _IAgStkGraphicsAltitudeDisplayConditionFactory
    {
        
        /// <summary>Initialize.</summary>
        [DispId(6801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsAltitudeDisplayCondition Initialize();
        
        /// <summary>InitializeWithAltitudes.</summary>
        [DispId(6802)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsAltitudeDisplayCondition InitializeWithAltitudes([In] double MinimumAltitude, [In] double MaximumAltitude);
        
        /// <summary>InitializeWithCentralBodyAndAltitudes.</summary>
        [DispId(6803)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsAltitudeDisplayCondition InitializeWithCentralBodyAndAltitudes([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] double MinimumAltitude, [In] double MaximumAltitude);
    }

    /// <summary>
    /// Interface IAgStkGraphicsBandExtractFilter.
    /// </summary>  
    [ComImport]
    [Guid("6DCFD867-D545-4810-835A-BC7B2EC41AEA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public interface _IAgStkGraphicsBandExtractFilter
    {
        
        /// <summary>Get ExtractFormat.</summary>
        
        [DispId(20301)]
        AgEStkGraphicsRasterFormat ExtractFormat
        {
            
            // Neither accessor has a MarshalAs, so the raster format crosses as the enum's
            // underlying integer in both directions.
            [DispId(20301)]
            get;
            
            // Assigning a format sends its integer value as input only. The factory's
            // InitializeWithFormat takes the same enum type, while InitializeWithBand takes a band
            // enum instead.
            [DispId(20301)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Interface IAgStkGraphicsBandExtractFilterFactory.
    /// </summary>   
    [ComImport]
    [Guid("C6BBA397-5558-4540-AA57-1ECF5AB0B996")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
        public interface _IAgStkGraphicsBandExtractFilterFactory
    {
        
        /// <summary>Initialize.</summary>
        [DispId(22101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsBandExtractFilter Initialize();
        
        /// <summary>InitializeWithBand.</summary>
        [DispId(22102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsBandExtractFilter InitializeWithBand([In] AgEStkGraphicsRasterBand RasterBand);
        
        /// <summary>InitializeWithFormat.</summary>
        [DispId(22103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsBandExtractFilter InitializeWithFormat([In] AgEStkGraphicsRasterFormat RasterFormat);
    }
}
