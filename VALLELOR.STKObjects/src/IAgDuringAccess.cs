/*
 * Declares a COM interface that pairs a collection of display intervals with a collection of
 * linked access objects. Both are read-only properties that return COM collections wrapped by the
 * runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VALLELOR.STKGraphics;
using VALLELOR.STKUtil;
using VALLELOR.STKVgt;

namespace VALLELOR.STKObjects
{
    /// <summary>
    /// COM wrapper for the
    /// IAgDuringAccess interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("788DD541-FBE1-4FFB-8EE7-B5B14E3E6624")]
    public interface IAgDuringAccess
    {
        #region Class methods and properties

        [DispId(1610678272)]
        IAgIntervalCollection DisplayIntervals { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Typed as the same object-link collection that the direction-provider interfaces in this
        /// namespace use.
        /// </summary>
        [DispId(1610678273)]
        IAgObjectLinkCollection AccessObjects { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        #endregion
    }
}
