/*
 * Declares a read-only COM dual interface for a descriptor. It carries an epoch as a VARIANT, a
 * file name and a satellite identification as BSTRs, and a run of doubles. No member has a setter,
 * so callers can inspect a descriptor but cannot change it through this interface. Dispatch IDs
 * rise with declaration order from 0xc9 to 0xd7.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("C56C24DE-2ADC-4C0C-9F61-B7C9E1794F2D")]
    public interface _IAgVePropagator11ParamDescriptor
    {
        /// <summary>
        /// The epoch arrives as a boxed VARIANT value, so the caller must check its runtime type
        /// before using it.
        /// </summary>
        [DispId(0xc9)]
        object Epoch
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(0xca)]
        string Filename
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0xcb)]
        string SatelliteIdentification
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0xcc)]
        double NominalLongitude
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            get;
        }
        /// <summary>
        /// LM0 through LATS1 come back as raw doubles, and managed code does not convert their
        /// units.
        /// </summary>
        [DispId(0xcd)]
        double LM0
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            get;
        }
        [DispId(0xce)]
        double LM1
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            get;
        }
        [DispId(0xcf)]
        double LM2
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            get;
        }
        [DispId(0xd0)]
        double LONC
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
            get;
        }
        [DispId(0xd1)]
        double LONC1
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
            get;
        }
        /// <summary>
        /// DispId 210 is decimal for 0xd2, so the run stays unbroken. C# callers must match the
        /// mixed casing of Lons against LONS1 and Lats against LATS1 exactly.
        /// </summary>
        [DispId(210)]
        double Lons
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
            get;
        }
        [DispId(0xd3)]
        double LONS1
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
            get;
        }
        [DispId(0xd4)]
        double LATC
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
            get;
        }
        [DispId(0xd5)]
        double LATC1
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
            get;
        }
        [DispId(0xd6)]
        double Lats
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
            get;
        }
        [DispId(0xd7)]
        double LATS1
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
            get;
        }
    }
}
