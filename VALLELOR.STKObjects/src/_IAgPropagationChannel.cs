/*
 * Declares a COM-imported dual interface through which managed code reads and switches the loss
 * terms of a radio propagation channel held by a native object. Several loss kinds group a boolean
 * switch, an array of available model names, a method that takes one name as a BSTR, and a
 * read-only property that returns the current model as a COM interface. The model properties have
 * no setters, so within this interface a model can only be changed through the string-taking
 * methods. Every member has no managed body; the runtime forwards each call to the wrapped COM
 * object and turns a failing HRESULT into an exception.
 */
namespace VALLELOR.STKObjects
{

  /// <summary>
  /// The GUID is the interface ID the runtime passes to QueryInterface when a wrapped object is
  /// cast to this type, so it must match the native interface exactly. FDual means each member can
  /// be reached both by vtable slot and through IDispatch by its DispId, and FNonExtensible states
  /// that the listed members are the whole dispatch surface.
  /// </summary>
  [
    System.Runtime.InteropServices.ComImport(),
    System.Runtime.InteropServices.Guid("158E9DE0-23D9-46B0-8B20-C0387071EF1B"),
    System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)
  ]
  public interface _IAgPropagationChannel
  {
      /// <summary>
      /// Keep members in this order. For a dual interface the runtime assigns vtable slots by
      /// declaration order, getter before setter, so moving or inserting a member shifts every
      /// later slot and early-bound calls land on the wrong native method. The DispId on the
      /// property and on each accessor must agree, since late-bound callers look the member up by
      /// that number.
      /// </summary>
      [System.Runtime.InteropServices.DispId(201)]
      bool EnableAtmosAbsorption
      {
          // InternalCall marks the accessor as having no managed body, so the call goes straight
          // to the COM object behind the runtime-callable wrapper.
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(201)]
          get;
          // The In attribute marks the value as passed into the native side only, with nothing
          // copied back.
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(201)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      /// <summary>
      /// Marshaled as a SAFEARRAY of VARIANTs, so each element comes back as a boxed object and the
      /// static type is System.Array rather than string[]. Read it with GetValue and GetLowerBound
      /// instead of assuming a zero-based object[].
      /// </summary>
      [System.Runtime.InteropServices.DispId(202)]
      System.Array SupportedAtmosAbsorptionModels
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(202)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
          get;
      }

      /// <summary>
      /// Takes the model name as a BSTR. AtmosAbsorptionModel below has no setter, so this is the
      /// only member here that can change the atmospheric absorption model.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(203)]
      void SetAtmosAbsorptionModel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModelName);

      /// <summary>
      /// Returned as a COM interface pointer inside a runtime-callable wrapper. The wrapper keeps a
      /// native reference until it is released or collected, so a long-lived copy keeps the native
      /// model object alive.
      /// </summary>
      [System.Runtime.InteropServices.DispId(204)]
      IAgAtmosphericAbsorptionModel AtmosAbsorptionModel
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(204)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// Rain loss uses the same four-part shape as atmospheric absorption, at DispIds 205 to 208:
      /// switch, name array, name-based setter and read-only model.
      /// </summary>
      [System.Runtime.InteropServices.DispId(205)]
      bool EnableRainLoss
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(205)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(205)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      /// <summary>
      /// Same SAFEARRAY-of-VARIANT marshaling as SupportedAtmosAbsorptionModels, so elements are
      /// objects, not strings.
      /// </summary>
      [System.Runtime.InteropServices.DispId(206)]
      System.Array SupportedRainLossModels
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(206)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
          get;
      }

      /// <summary>
      /// This is the only member here that selects a rain loss model, because RainLossModel has
      /// only a getter.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(207)]
      void SetRainLossModel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModelName);

      [System.Runtime.InteropServices.DispId(208)]
      IAgRainLossModel RainLossModel
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(208)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// The three custom slots have no enable flag and no name-based setter in this interface.
      /// Each exposes only a read-only IAgCustomPropagationModel, so any further settings are
      /// reached through the returned object.
      /// </summary>
      [System.Runtime.InteropServices.DispId(209)]
      IAgCustomPropagationModel CustomA
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(209)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// Second custom slot, same shape as CustomA at DispId 210.
      /// </summary>
      [System.Runtime.InteropServices.DispId(210)]
      IAgCustomPropagationModel CustomB
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(210)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// Third custom slot at DispId 211, the last of the consecutive custom entries.
      /// </summary>
      [System.Runtime.InteropServices.DispId(211)]
      IAgCustomPropagationModel CustomC
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(211)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// This is the only boolean in this interface with no model member attached to it.
      /// </summary>
      [System.Runtime.InteropServices.DispId(212)]
      bool EnableITU618Section2p5
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(212)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(212)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      /// <summary>
      /// Clouds and fog have two model members. CloudsAndFogLossModel has no name array or setter
      /// here, while the fading model at DispIds 221 to 223 has both.
      /// </summary>
      [System.Runtime.InteropServices.DispId(213)]
      bool EnableCloudsAndFogLoss
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(213)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(213)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      /// <summary>
      /// Getter only, and there is no matching SetCloudsAndFogLossModel, so this model cannot be
      /// swapped by name through this interface.
      /// </summary>
      [System.Runtime.InteropServices.DispId(214)]
      IAgCloudsAndFogLossModel CloudsAndFogLossModel
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(214)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// Tropospheric scintillation has the same split as clouds and fog: a read-only loss model at
      /// 216 and a separately selectable fading model at 224 to 226.
      /// </summary>
      [System.Runtime.InteropServices.DispId(215)]
      bool EnableTroposphericScintillationLoss
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(215)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(215)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      /// <summary>
      /// Getter only, with no name-based setter for this model in this interface.
      /// </summary>
      [System.Runtime.InteropServices.DispId(216)]
      IAgTroposphericScintillationLossModel TroposphericScintillationLossModel
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(216)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// Urban terrestrial loss has the full group of switch, name array, setter and read-only
      /// model at DispIds 217 to 220.
      /// </summary>
      [System.Runtime.InteropServices.DispId(217)]
      bool EnableUrbanTerrestrialLoss
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(217)]
          get;
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(217)]
          [param: System.Runtime.InteropServices.In]
          set;
      }

      [System.Runtime.InteropServices.DispId(218)]
      System.Array SupportedUrbanTerrestrialLossModels
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(218)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
          get;
      }

      /// <summary>
      /// BSTR name in, nothing returned. A rejected name comes back only as a failing HRESULT,
      /// which the runtime raises as an exception.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(219)]
      void SetUrbanTerrestrialLossModel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModelName);

      [System.Runtime.InteropServices.DispId(220)]
      IAgUrbanTerrestrialLossModel UrbanTerrestrialLossModel
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(220)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// The DispIds continue at 221 after the urban group, even though this member pairs by name
      /// with the clouds-and-fog switch at 213. Dispatch uses the numbers, so regrouping the
      /// declarations by topic would change vtable order without changing DispIds.
      /// </summary>
      [System.Runtime.InteropServices.DispId(221)]
      System.Array SupportedCloudsAndFogFadingLossModels
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(221)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
          get;
      }

      /// <summary>
      /// This is the only setter for the clouds-and-fog fading model. It takes one BSTR name and
      /// returns nothing.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(222)]
      void SetCloudsAndFogFadingLossModel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModelName);

      /// <summary>
      /// The read side of the fading model, returned as a wrapped interface pointer like the other
      /// model getters.
      /// </summary>
      [System.Runtime.InteropServices.DispId(223)]
      IAgCloudsAndFogFadingLossModel CloudsAndFogFadingLossModel
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(223)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }

      /// <summary>
      /// The last name array, at DispId 224. Like the others, it is a System.Array of boxed VARIANT
      /// values.
      /// </summary>
      [System.Runtime.InteropServices.DispId(224)]
      System.Array SupportedTroposphericScintillationFadingLossModels
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(224)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
          get;
      }

      /// <summary>
      /// This is the only way in this interface to select the scintillation fading model, since the
      /// property below has no setter.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [System.Runtime.InteropServices.DispId(225)]
      void SetTroposphericScintillationFadingLossModel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModelName);

      /// <summary>
      /// The final member at DispId 226. A new member would go after it so that no earlier vtable
      /// slot moves.
      /// </summary>
      [System.Runtime.InteropServices.DispId(226)]
      IAgTroposphericScintillationFadingLossModel TroposphericScintillationFadingLossModel
      {
          [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
          [System.Runtime.InteropServices.DispId(226)]
          [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
          get;
      }
  }
}
