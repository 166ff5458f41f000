/*
 * Declares a COM interface holding a single settable latitude value as a double.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("A9BEA714-FFA9-4650-8228-8FFE5CA78EE5")]
    public interface _IAgVeBreakAngleBreakByLatitude
    {
        [DispId(0xc9)]
        double Latitude { get; [param: In] set; }
    }
}
