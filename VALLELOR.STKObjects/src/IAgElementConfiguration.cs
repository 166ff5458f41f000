/*
 * Declares a COM interface that only reports an element configuration type, as a read-only enum
 * read through interop; the runtime binds it to the COM object by its GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VALLELOR.STKGraphics;
using VALLELOR.STKUtil;
using VALLELOR.STKVgt;

namespace VALLELOR.STKObjects
{
    #region IAgElementConfiguration
    /// <summary>
    /// COM wrapper for the
    /// IAgElementConfiguration interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("438B1621-6982-4CFD-95C3-B7C3B3A9AFF7")]
    public interface IAgElementConfiguration
    {
        [DispId(1610678272)]
        AgEElementConfigurationType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    #endregion
}
