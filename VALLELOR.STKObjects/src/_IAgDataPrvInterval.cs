/*
 * Declares the dual COM interface for a data provider run over a time span. Exec takes StartTime
 * and StopTime as VARIANTs and returns an IAgDrResult, and ExecElements adds a SAFEARRAY of
 * element names after the two times. Elements, PreData, AllowUI, Name, Type, IsGroup and IsValid
 * match _IAgDataPrvFixed in name, type, DispId and declaration order, so the two interfaces differ
 * only in the Exec signatures. Their Guids differ, so a COM object cast to one is not thereby
 * usable as the other.
 */
namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType( (short)4304)]
    [System.Runtime.InteropServices.Guid("2A344F0A-80EF-40EF-B35F-39D0EF8FF918")]
    public interface _IAgDataPrvInterval
    {
        /// <summary>
        /// StartTime and StopTime are object parameters marshalled as VARIANT, so any value a
        /// VARIANT can carry compiles. Which forms are valid, and whether start must come before
        /// stop, is checked only by the COM object, which signals a rejection through an HRESULT
        /// raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IAgDrResult Exec([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartTime, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTime);

        /// <summary>
        /// The arguments go in the order start, stop, then names. The names array is passed by ref
        /// but marked [In], so nothing is copied back into the caller's variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(202)]
        IAgDrResult ExecElements([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartTime, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTime, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array ElementNames);

        [System.Runtime.InteropServices.DispId(401)]
        IAgDataPrvElements Elements
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(401)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// PreData is marshalled as a BSTR on both get and set, the same as in _IAgDataPrvFixed.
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

        /// <summary>
        /// IsGroup is a method at DispId 603. Its attributes are listed in a different order than
        /// in _IAgDataPrvFixed, but attribute order has no effect on the COM contract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(603)]
        bool IsGroup();

        /// <summary>
        /// IsValid is declared after IsGroup even though its DispId of 404 is lower. Early-bound
        /// callers depend on this last vtable slot, so it must stay here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(404)]
        bool IsValid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(404)]
            get;
        }
    }
}
