/*
 * Declares a COM interface for feeding attitude samples at run time. Samples go in one per call,
 * as quaternions, yaw-pitch-roll or Euler angles, and ClearAll discards them. Look-ahead method,
 * duration, block factor and a data reference object configure how they are handled.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKUtil;
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("5C870F63-4834-4432-8329-20183EDCA9D8")]
    public interface _IAgVeAttitudeRealTime
    {
        [DispId(0xca)]
        AgEVeLookAheadMethod LookAheadMethod { get; [param: In] set; }

        [DispId(0xcb)]
        IAgVeDuration Duration { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Time is marshaled as a VARIANT, so the caller passes any value COM can hold in one. The
        /// four doubles are the quaternion components in parameter order.
        /// </summary>
        [DispId(0xcc)]
        void AddCBFQuaternion([In, MarshalAs(UnmanagedType.Struct)] object Time, [In] double Q1, [In] double Q2, [In] double Q3, [In] double Q4);

        [DispId(0xcd)]
        void AddQuaternion([In, MarshalAs(UnmanagedType.Struct)] object Time, [In] double Q1, [In] double Q2, [In] double Q3, [In] double Q4);

        /// <summary>
        /// Sequence is passed as a BSTR alongside three angles. This member and AddECIYPR share
        /// this signature and differ only in DispId and name.
        /// </summary>
        [DispId(0xce)]
        void AddYPR([In, MarshalAs(UnmanagedType.Struct)] object Time, [In, MarshalAs(UnmanagedType.BStr)] string Sequence, [In] double Yaw, [In] double Pitch, [In] double Roll);

        [DispId(0xcf)]
        void AddECIYPR([In, MarshalAs(UnmanagedType.Struct)] object Time, [In, MarshalAs(UnmanagedType.BStr)] string Sequence, [In] double Yaw, [In] double Pitch, [In] double Roll);

        [DispId(0xd0)]
        void AddEuler([In, MarshalAs(UnmanagedType.Struct)] object Time, [In, MarshalAs(UnmanagedType.BStr)] string Sequence, [In] double Angle1, [In] double Angle2, [In] double Angle3);

        /// <summary>
        /// Takes no arguments and returns nothing, so success shows only through the absence of a
        /// COM error.
        /// </summary>
        [DispId(0xd1)]
        void ClearAll();

        [DispId(210)]
        IAgVeAttitudeRealTimeDataReference DataReference { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xd3)]
        int BlockFactor { get; [param: In] set; }
    }
}
