/*
 * Declares a COM-imported dual interface for the 3D display settings of a point target. It covers
 * model visibility, scale, detail threshold, model data and type, articulation, and a marker and
 * point with their own visibility and size. The DispIds jump from 206 to 401 for the marker and
 * point members. The vtable still follows declaration order, so both the numbers and the order
 * have to stay as declared.
 */
namespace VALLELOR.STKObjects
{

  /// <summary>
  /// The GUID must equal the native interface ID, because casting a wrapped object to this type
  /// runs QueryInterface with it.
  /// </summary>
  [
    System.Runtime.InteropServices.ComImport(),
    System.Runtime.InteropServices.Guid("3E9E88B0-EC55-4A12-8B1D-542B18C58993"),
    System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)
  ]
  public interface _IAgPtTargetVOModel
  {
      /// <summary>
      /// Visible and IsPointVisible are separate booleans at DispIds 201 and 402, and nothing in
      /// this interface links one to the other.
      /// </summary>
      [System.Runtime.InteropServices.DispId(201)]
      bool Visible
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(201)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(201)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      /// <summary>
      /// A plain double with no managed body. Any value, including zero or a negative number, is
      /// sent to the native object as given.
      /// </summary>
      [System.Runtime.InteropServices.DispId(202)]
      double ScaleValue
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(202)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(202)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      /// <summary>
      /// Returns a wrapped COM interface pointer. Its settings are read and changed through that
      /// object, since this property has no setter.
      /// </summary>
      [System.Runtime.InteropServices.DispId(203)]
      IAgVODetailThreshold DetailThreshold
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(203)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      [System.Runtime.InteropServices.DispId(204)]
      IAgVOModelData ModelData
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(204)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// The enum crosses the boundary as its underlying integer, so a number cast to AgEModelType
      /// that names no member is still sent unchanged.
      /// </summary>
      [System.Runtime.InteropServices.DispId(205)]
      AgEModelType ModelType
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(205)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(205)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      [System.Runtime.InteropServices.DispId(206)]
      IAgVOModelArtic Articulation
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(206)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// The marker and point members start a new DispId range at 401 but follow directly after
      /// Articulation in vtable order.
      /// </summary>
      [System.Runtime.InteropServices.DispId(401)]
      IAgVOMarker Marker
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(401)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      [System.Runtime.InteropServices.DispId(402)]
      bool IsPointVisible
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(402)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(402)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      /// <summary>
      /// Marshaled as a VARIANT, not a number, so the getter can return any boxed
      /// VARIANT-compatible type and callers should check the runtime type before casting. On set,
      /// the type of the boxed value decides which VARIANT type the native side receives.
      /// </summary>
      [System.Runtime.InteropServices.DispId(403)]
      object PointSize
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(403)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(403)]
          [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
          set;
      }
  }
}
