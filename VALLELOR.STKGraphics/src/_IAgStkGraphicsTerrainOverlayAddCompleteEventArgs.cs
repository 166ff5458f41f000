/*
 * Declares a COM-imported interface with one read-only property that hands a terrain overlay back
 * from the native object as a COM interface pointer.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F10FEB4B-3EC8-45B7-BD02-7C64B15699CF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _IAgStkGraphicsTerrainOverlayAddCompleteEventArgs {
        
        /// <summary>
        /// The getter uses DispId 19101, the number late-bound IDispatch callers use to reach this
        /// member, so it must not change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19101)]
        VALLELOR.STKGraphics.IAgStkGraphicsTerrainOverlay Overlay {
            [System.Runtime.InteropServices.DispIdAttribute(19101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
