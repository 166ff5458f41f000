/*
 * Declares the COM factory whose single method creates a sequence filter and takes no arguments.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8580196C-5CFC-49F1-A9FA-2D7F07019F6F")]
    public interface _IAgStkGraphicsSequenceFilterFactory
    {
        /// <summary>
        /// 0x5bcd is the DispId written in hexadecimal, which is 23501 in decimal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x5bcd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAgStkGraphicsSequenceFilter Initialize();
    }
}
