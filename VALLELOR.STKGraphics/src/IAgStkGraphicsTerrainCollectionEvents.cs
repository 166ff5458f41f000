/*
 * Declares an IDispatch-based interface carrying an AddComplete callback, plus a delegate with the
 * same parameters so .NET handlers can be typed to match it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    /// <summary>
    /// ComVisible(false) keeps this delegate out of what COM sees. Sender is marshaled as a
    /// VARIANT, so it arrives as object.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkGraphicsTerrainCollectionEvents_AddCompleteEventHandler([MarshalAs(UnmanagedType.Struct)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlayAddCompleteEventArgs Args);

    [TypeLibType(((short)(4096)))]
    [Guid("8F3A31E4-CB5B-4972-BD94-058AEB1811B5")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface IAgStkGraphicsTerrainCollectionEvents
    {
        /// <summary>
        /// Because this is a dispinterface, the callback is matched by DispId 13401, not by its
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13401)]
        void AddComplete([MarshalAs(UnmanagedType.Struct)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsTerrainOverlayAddCompleteEventArgs Args);
    }
}
