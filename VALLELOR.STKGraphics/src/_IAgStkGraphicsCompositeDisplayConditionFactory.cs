/*
 * Declares a COM factory whose one method, Initialize, takes no arguments and returns an
 * IAgStkGraphicsCompositeDisplayCondition as an interface pointer.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("4BE5AE35-CFFB-4B61-A39A-C264BB104269")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _IAgStkGraphicsCompositeDisplayConditionFactory {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6901)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsCompositeDisplayCondition Initialize();
    }
}
