/*
 * Declares an imported COM factory for model primitives with three creation methods: an empty one,
 * one that takes a URI as a BSTR, and one that also takes an up axis. The two URI variants match
 * the primitive's own Load methods. A caller can therefore load at creation, or create an empty
 * primitive and load it later.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    // _IAgStkGraphicsModelPrimitiveFactory Interface
    [TypeLibType((short)4304)]
    [Guid("9A5AB1CD-0E95-4B8A-AA8E-B1269BA6561B")]
    [ComImport]
    public interface _IAgStkGraphicsModelPrimitiveFactory
    {
        [DispId(7901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsModelPrimitive Initialize();

        [DispId(7903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsModelPrimitive InitializeWithStringUri([In, MarshalAs(UnmanagedType.BStr)] string Uri);

        [DispId(7905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsModelPrimitive InitializeWithStringUriAndUpAxis([In, MarshalAs(UnmanagedType.BStr)] string Uri, [In] AgEStkGraphicsModelUpAxis UpAxis);
    }
}
