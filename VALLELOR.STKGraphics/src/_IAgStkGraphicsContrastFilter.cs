/*
 * Declares the COM interface of a contrast filter whose one read-write setting is the double
 * Adjustment. No range is declared here, so the COM object decides which values it accepts.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("E57838A9-6B92-41B8-81AC-28A3129B603D")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _IAgStkGraphicsContrastFilter {
        
        [DispId(20801)]
        double Adjustment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20801)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20801)]
            [param: In()]
            set;
        }
    }
}
