/*
 * Declares a COM-imported dual interface for a Bessel RF filter model. Its first nine members
 * repeat the generic filter interface member for member, with the same DispIds 1 to 9 in the same
 * order. Two more members, an integer Order and a CutoffFrequency, follow at DispIds 10 and 11. It
 * does not inherit from _IAgRFFilterModel, so a cast between the two on a wrapped object becomes a
 * QueryInterface that the native object may accept or refuse.
 */
namespace VALLELOR.STKObjects
{

  /// <summary>
  /// This GUID is separate from _IAgRFFilterModel's, so the runtime treats this as its own
  /// interface with its own vtable.
  /// </summary>
  [
    System.Runtime.InteropServices.ComImport(),
    System.Runtime.InteropServices.Guid("F8B8BCF0-3C16-47F7-9BAF-6C992C17C9DE"),
    System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)
  ]
  public interface _IAgRFFilterModelBessel
  {
      /// <summary>
      /// These nine members mirror _IAgRFFilterModel but are declared on their own, so a change to
      /// one copy does not carry over to the other.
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
      /// A method with no arguments, called by DispId 4 in late binding, whose result is marshaled
      /// by default as a VARIANT_BOOL.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(4)]
      bool IsReadOnly();

      /// <summary>
      /// Read-only, as in the generic interface, so the filter kind cannot be switched through this
      /// interface.
      /// </summary>
      [System.Runtime.InteropServices.DispId(5)]
      AgERFFilterModelType Type
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(5)]
          get;
      }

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
      /// Getter only, while the two limits above have setters.
      /// </summary>
      [System.Runtime.InteropServices.DispId(8)]
      double Bandwidth
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(8)]
          get;
      }

      /// <summary>
      /// The last member shared with the generic filter interface. Everything after it belongs only
      /// to the Bessel interface.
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

      /// <summary>
      /// A 32-bit signed integer with no managed bounds check, so zero or negative values reach the
      /// native object as given.
      /// </summary>
      [System.Runtime.InteropServices.DispId(10)]
      int Order
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(10)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(10)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      /// <summary>
      /// The last member, at DispId 11. Any new member goes after it so that the vtable slots of
      /// Order and the shared members stay in place.
      /// </summary>
      [System.Runtime.InteropServices.DispId(11)]
      double CutoffFrequency
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(11)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(11)]
          [param: System.Runtime.InteropServices.In]
          set;
      }
  }
}
