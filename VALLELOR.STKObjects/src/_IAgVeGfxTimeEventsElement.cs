/*
 * Declares a COM dual interface for one time-event entry: a visibility flag, the kind of time
 * event, and the data object for that kind. The kind is read-only and changes only through
 * SetTimeEventType, which a caller can check first with IsTimeEventTypeSupported or
 * TimeEventTypeSupportedTypes. TimeEventTypeData returns the data as the general
 * IAgVeGfxTimeEventType interface.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("044631C7-93A6-4714-B5B6-0523A9F2B3EA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgVeGfxTimeEventsElement
    {
        [DispId(0xc9)]
        bool IsVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        AgEVeGfxTimeEventType TimeEventType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; }

        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTimeEventType([In] AgEVeGfxTimeEventType TimeEventType);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsTimeEventTypeSupported([In] AgEVeGfxTimeEventType TimeEventType);
        /// <summary>
        /// Returned as a SAFEARRAY of VARIANTs; each element must be converted before comparing it
        /// with AgEVeGfxTimeEventType values.
        /// </summary>
        [DispId(0xcd)]
        Array TimeEventTypeSupportedTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        /// <summary>
        /// There is no setter, so callers can read and use the returned object but cannot swap it
        /// for another.
        /// </summary>
        [DispId(0xce)]
        IAgVeGfxTimeEventType TimeEventTypeData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
