/*
 * Declares the COM dual interface for a beam, whose settings are InternalCall stubs reached by
 * vtable slot or DispId. Id, Active, Frequency, AntennaModelName and Orientation have both getters
 * and setters, while SupportedAntennaModels, AntennaModel and Polarization are read-only. The
 * polarization type is changed only by calling a method.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid ties this declaration to one native IID, and TypeLibType 4304 marks it dual and
    /// dispatchable, as for the antenna interface.
    /// </summary>
    [ComImport]
    [Guid("0696B791-70E4-46F6-A148-B678627CE1BA")]
    [TypeLibType(4304)]
    public interface _IAgAntennaBeam
    {
        /// <summary>
        /// DispIds only have to be unique within one interface, so this 201 does not collide with
        /// 201 on other interfaces.
        /// </summary>
        [DispId(201)]
        string Id { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xca)]
        bool Active { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
        /// <summary>
        /// The double passes by value in both directions, and the interface applies no range check.
        /// </summary>
        [DispId(0xcb)]
        double Frequency { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcc)]
        Array SupportedAntennaModels { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get;  }
        [DispId(0xcd)]
        string AntennaModelName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xce)]
        VALLELOR.STKObjects.IAgAntennaModel AntennaModel { [DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get;  }
        [DispId(0xcf)]
        VALLELOR.STKUtil.IAgOrientation Orientation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0xcf)] set; }
        [DispId(0xd0)]
        bool EnablePolarization { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [param: In] [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// SetPolarizationType takes the enum In as an integer, while Polarization at DispId 210
        /// (0xd2) has only a getter.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPolarizationType([In] VALLELOR.STKObjects.AgEPolarizationType Val);
        [DispId(210)]
        VALLELOR.STKObjects.IAgPolarization Polarization { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get;  }
    }
}
