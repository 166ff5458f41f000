/*
 * Declares an imported COM interface that gathers optional per-marker inputs, each set as a whole
 * array in one call. Every setter takes its array by reference but marked [In], so marshaling runs
 * only inbound. Each array is marshaled as a SAFEARRAY of VARIANT, so its elements must be values
 * COM can put in a VARIANT. No setter returns a value. Any check on an array's length or contents
 * happens in the COM object, and a failed HRESULT arrives as an exception from the interop layer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    // _IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters Interface
    [TypeLibType((short)4304)]
    [Guid("3D47D0B3-7A07-461D-8219-1AD2DFFC1C42")]
    [ComImport]
    public interface _IAgStkGraphicsMarkerBatchPrimitiveOptionalParameters
    {
        /// <summary>
        /// Declaration order fixes each method's vtable slot, so inserting or reordering setters
        /// would send early-bound calls to the wrong method.
        /// </summary>
        [DispId(4201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextures([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Textures);

        [DispId(4202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSizes([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Sizes);

        [DispId(4203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColors([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Colors);

        [DispId(4204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOrigins([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Origins);

        [DispId(4205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPixelOffsets([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array PixelOffsets);

        [DispId(4206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEyeOffsets([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array EyeOffsets);

        [DispId(4207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotations([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array RotationAngles);

        [DispId(4208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextureCoordinates([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array TextureCoordinates);

        /// <summary>
        /// The dispatch IDs skip 4209 here. Keep each ID exactly as declared, because late-bound
        /// callers find members by that number.
        /// </summary>
        [DispId(4210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTimeIntervalDisplayConditions([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array TimeIntervals);

        [DispId(4211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisplays([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Displays);
    }
}
