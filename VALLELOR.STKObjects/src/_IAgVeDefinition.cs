/*
 * Declares a COM interface in which the break-angle type can be read as a property but is changed
 * only through SetBreakAngleType. BreakAngle returns a nested interface, and Direction is a plain
 * read/write enum.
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

    [ComImport, TypeLibType((short) 0x10d0), Guid("EA9FE12E-3399-405D-A1C9-9F96BD908766")]
    public interface _IAgVeDefinition
    {
        [DispId(0xc9)]
        AgEVeBreakAngleType BreakAngleType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xc9)] get; }
        /// <summary>
        /// There is no setter at 0xc9, so this method with an [In] enum argument is the only way to
        /// change BreakAngleType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void SetBreakAngleType([In] AgEVeBreakAngleType BreakAngleType);
        [DispId(0xcb)]
        IAgVeBreakAngle BreakAngle { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcb)] get; }
        [DispId(0xcc)]
        AgEVeDirection Direction { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xcc)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0xcc)] set; }
    }
}
