/*
 * Declares a COM-imported dual interface for a generic RF filter model. It covers name and comment
 * text, a read-only description and type, upper and lower bandwidth limits, a read-only bandwidth
 * and an insertion loss. Members use DispIds 1 to 9 in declaration order, and the same nine
 * reappear with the same numbers in the Bessel filter interface.
 */
namespace VALLELOR.STKObjects
{

  /// <summary>
  /// The GUID must equal the native interface ID. It differs from the Bessel interface's GUID, so
  /// the two are distinct to QueryInterface.
  /// </summary>
  [
    System.Runtime.InteropServices.ComImport(),
    System.Runtime.InteropServices.Guid("0076F16D-7B8F-4AAA-98F2-2326D645A9AC"),
    System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)
  ]
  public interface _IAgRFFilterModel
  {
      /// <summary>
      /// Name and UserComment are settable BSTRs, while Description at DispId 3 has a getter only.
      /// </summary>
      [System.Runtime.InteropServices.DispId(1)]
      string Name
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(1)]
          [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          set;
      }

      [System.Runtime.InteropServices.DispId(2)]
      string UserComment
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(2)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(2)]
          [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          set;
      }

      [System.Runtime.InteropServices.DispId(3)]
      string Description
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(3)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          get;
      }

      /// <summary>
      /// IsReadOnly is a method, not a property, so late-bound callers invoke it as a method with
      /// no arguments. Its result is marshaled by default as a VARIANT_BOOL.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(4)]
      bool IsReadOnly();

      /// <summary>
      /// Getter only, so the filter kind cannot be changed through this interface.
      /// </summary>
      [System.Runtime.InteropServices.DispId(5)]
      AgERFFilterModelType Type
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(5)]
          get;
      }

      /// <summary>
      /// The two limits are set independently of each other. Nothing on the managed side checks
      /// that the upper value is above the lower one.
      /// </summary>
      [System.Runtime.InteropServices.DispId(6)]
      double UpperBandwidthLimit
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(6)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(6)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      [System.Runtime.InteropServices.DispId(7)]
      double LowerBandwidthLimit
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(7)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(7)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      /// <summary>
      /// Bandwidth is read-only while both limits are settable, and this interface does not define
      /// how the three values relate.
      /// </summary>
      [System.Runtime.InteropServices.DispId(8)]
      double Bandwidth
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(8)]
          get;
      }

      /// <summary>
      /// Read and written as a plain double with no managed range check.
      /// </summary>
      [System.Runtime.InteropServices.DispId(9)]
      double InsertionLoss
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(9)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(9)]
          [param: System.Runtime.InteropServices.In]
          set;
      }
  }
}
