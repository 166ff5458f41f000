/*
 * Declares a COM interface holding two read/write doubles, a look-ahead and a look-behind amount.
 * Each get and set goes to the COM object, and nothing is cached on the managed side.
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

    [ComImport, Guid("6C76E284-8C37-45AF-A399-34761BE8D3CF"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeDuration
    {
        /// <summary>
        /// The getter and setter share one DispId because IDispatch tells them apart by invoke
        /// kind, not by id.
        /// </summary>
        [DispId(0xc9)]
        double LookAhead { [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xca)]
        double LookBehind { [DispId(0xca)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xca)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
