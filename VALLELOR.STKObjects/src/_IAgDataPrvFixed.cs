/*
 * Declares the dual COM interface for a data provider that runs without time arguments. Exec and
 * ExecElements return an IAgDrResult, Elements lists the provider's elements, PreData and AllowUI
 * are read/write settings, and Name, Type, IsGroup and IsValid report on the provider. Every
 * member forwards to the COM object, so how PreData or AllowUI affect a later Exec is decided
 * there.
 */
namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F8B3A859-D90B-42BC-B2A4-F67A24552B5C")]
    [System.Runtime.InteropServices.TypeLibType( (short)4304)]
    public interface _IAgDataPrvFixed
    {
        /// <summary>
        /// Exec takes no arguments and returns its result as a COM interface pointer. A failure
        /// comes back as an HRESULT, which the runtime raises as an exception, so no null or error
        /// code is returned in its place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IAgDrResult Exec();

        /// <summary>
        /// ExecElements takes the element names as a SAFEARRAY of VARIANT. The array is passed by
        /// ref but marked [In], so it is only marshalled into the call and the caller's array is
        /// not replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAgDrResult ExecElements([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array ElementNames);

        [System.Runtime.InteropServices.DispId(401)]
        IAgDataPrvElements Elements
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(401)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// PreData is a BSTR property that can be read and set. Whatever string is assigned is
        /// passed to the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(402)]
        string PreData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(402)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(402)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(403)]
        bool AllowUI
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(403)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(403)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Name, Type and IsGroup use DispIds 601 to 603 here, while _IAgDataProviderGroup gives
        /// members of the same names 201 to 203. Late-bound callers must therefore use the ids of
        /// the interface they actually hold.
        /// </summary>
        [System.Runtime.InteropServices.DispId(601)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(601)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(602)]
        AgEDataProviderType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(602)]
            get;
        }

        [System.Runtime.InteropServices.DispId(603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsGroup();

        /// <summary>
        /// IsValid has DispId 404 but is declared last. Its vtable slot follows declaration order,
        /// not the id, so moving it up beside the other 400-range members would shift slots for
        /// early-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(404)]
        bool IsValid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(404)]
            get;
        }
    }
}
