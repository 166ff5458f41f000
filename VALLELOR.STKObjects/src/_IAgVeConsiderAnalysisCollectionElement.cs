/*
 * Declares a COM interface for one element of a consider-analysis collection. Its type and name
 * are read-only, while a scalar value and separate position and velocity components can be read
 * and set.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A33E6370-F271-48AB-97F3-98E7965D1985"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeConsiderAnalysisCollectionElement
    {
        [DispId(0xc9)]
        AgEVeConsiderAnalysisType Type { get; }

        [DispId(0xca)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0xcb)]
        double Value { get; [param: In] set; }

        /// <summary>
        /// X, Y, Z and Vx, Vy, Vz are independent doubles, each with its own DispId.
        /// </summary>
        [DispId(0xcc)]
        double X { get; [param: In] set; }

        [DispId(0xcd)]
        double Y { get; [param: In] set; }

        [DispId(0xce)]
        double Z { get; [param: In] set; }

        [DispId(0xcf)]
        double Vx { get; [param: In] set; }

        [DispId(0xd0)]
        double Vy { get; [param: In] set; }

        [DispId(0xd1)]
        double Vz { get; [param: In] set; }
    }
}
