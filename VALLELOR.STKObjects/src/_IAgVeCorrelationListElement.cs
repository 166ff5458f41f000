/*
 * Declares a COM interface for one correlation entry: a row and a column, each an
 * AgEVeCorrelationListType value, paired with a double Value. Every member is a read/write
 * property whose get and set calls are forwarded through interop to the COM object.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKGraphics;
    using VALLELOR.STKUtil;
    using VALLELOR.STKVgt;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [ComImport, Guid("75BD1CDF-2E20-4DF7-BB81-5F500CDA7C95"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeCorrelationListElement
    {
        [DispId(0xc9)]
        AgEVeCorrelationListType Row { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xc9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xc9)] set; }
        [DispId(0xca)]
        AgEVeCorrelationListType Column { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xca)] set; }
        /// <summary>
        /// Value is a plain double passed by value, so unlike the string and array members
        /// elsewhere it needs no marshalling attribute.
        /// </summary>
        [DispId(0xcb)]
        double Value { [DispId(0xcb)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xcb)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
