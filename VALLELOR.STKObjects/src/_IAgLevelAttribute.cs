/*
 * Declares a COM interface for one level's display attributes: its value, color, line style and
 * width, label and user-text settings. Every property has a getter and a setter, each dispatched
 * to the COM object through DispIds 201 to 208.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKUtil;
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("906462CF-4A06-4DD8-B7A6-DC26D3305981"), TypeLibType((short) 0x10d0), ComImport]
    public interface _IAgLevelAttribute
    {
        /// <summary>
        /// UnmanagedType.Struct on an object maps it to a VARIANT, so Level can carry values of
        /// different types. Callers must check the runtime type before casting.
        /// </summary>
        [DispId(201)]
        object Level { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// A System.Drawing.Color is passed in both directions.
        /// </summary>
        [DispId(202)]
        Color Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [param: In] set; }
        /// <summary>
        /// The type is qualified with the STKUtil namespace, so it resolves there whatever other
        /// types the imported namespaces contain.
        /// </summary>
        [DispId(203)]
        VALLELOR.STKUtil.AgELineStyle LineStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }
        [DispId(204)]
        AgELineWidth LineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: In] set; }
        [DispId(205)]
        bool LabelVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [param: In] set; }
        [DispId(206)]
        bool UserTextVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [param: In] set; }
        [DispId(207)]
        double LabelAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [param: In] set; }
        /// <summary>
        /// The text crosses as a BSTR both ways, separate from UserTextVisible at 206.
        /// </summary>
        [DispId(208)]
        string UserText { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
