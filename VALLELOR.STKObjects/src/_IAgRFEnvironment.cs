/*
 * Declares a COM-imported dual interface for RF environment settings. It gives access to the
 * propagation channel, a contour rain-outage percentage with its array of supported values, an
 * earth temperature, and an active communication system chosen by name. Two members each pair a
 * SAFEARRAY of allowed entries with a settable value, which lets a caller read the choices before
 * assigning one.
 */
namespace VALLELOR.STKObjects
{

  [
    System.Runtime.InteropServices.ComImport(),
    System.Runtime.InteropServices.Guid("6C2D4D6D-74D0-4878-8538-3B5379615DCE"),
    System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)
  ]
  public interface _IAgRFEnvironment
  {
      /// <summary>
      /// Returns IAgPropagationChannel, not _IAgPropagationChannel, as a wrapped COM interface
      /// pointer, and there is no setter.
      /// </summary>
      [System.Runtime.InteropServices.DispId(201)]
      IAgPropagationChannel PropagationChannel
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(201)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// Elements arrive as boxed VARIANT values in a System.Array, so their numeric type has to be
      /// checked before comparing them with ContourRainOutagePercent.
      /// </summary>
      [System.Runtime.InteropServices.DispId(202)]
      System.Array SupportedContourRainOutagePercentValues
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(202)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
          get;
      }

      /// <summary>
      /// A plain double setter. Nothing on the managed side ties the value to the entries in
      /// SupportedContourRainOutagePercentValues.
      /// </summary>
      [System.Runtime.InteropServices.DispId(203)]
      double ContourRainOutagePercent
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(203)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(203)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      /// <summary>
      /// Any double is passed through, including zero and negative values.
      /// </summary>
      [System.Runtime.InteropServices.DispId(204)]
      double EarthTemperature
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(204)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(204)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      [System.Runtime.InteropServices.DispId(205)]
      System.Array SupportedActiveCommSystems
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(205)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
          get;
      }

      /// <summary>
      /// Marshaled as a BSTR in both directions, and a null string becomes a null BSTR. Nothing
      /// here checks the name against SupportedActiveCommSystems before the call.
      /// </summary>
      [System.Runtime.InteropServices.DispId(206)]
      string ActiveCommSystem
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(206)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(206)]
          [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
          set;
      }
  }
}
