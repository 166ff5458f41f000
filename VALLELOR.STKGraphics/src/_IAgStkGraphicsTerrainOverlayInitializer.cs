/*
 * Declares a COM-imported interface with one read-only Boolean, Supported, which the native object
 * behind the interface supplies.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C79421DF-FC8E-4823-9112-92E694A04E8C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _IAgStkGraphicsTerrainOverlayInitializer {
        
        /// <summary>
        /// DispId 15801 is the dispatch number of this getter, and late-bound callers break if it
        /// changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15801)]
        bool Supported {
            [System.Runtime.InteropServices.DispIdAttribute(15801)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
