/*
 * Declares the COM interface of a display condition with one read-write setting, the Display flag.
 * Its getter and setter share DispId 3401 and forward to the COM object.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("DD4A589C-B39A-4831-809F-11BC45B097D2")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _IAgStkGraphicsConstantDisplayCondition {
        
        [DispId(3401)]
        bool Display {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3401)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3401)]
            [param: In()]
            set;
        }
    }
}
