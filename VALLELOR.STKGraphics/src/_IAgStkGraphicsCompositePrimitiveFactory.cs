/*
 * Declares a COM factory whose one method, Initialize, takes no arguments and returns an
 * IAgStkGraphicsCompositePrimitive as an interface pointer.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("CC213254-DF01-4E28-9528-F7D24E5FC853")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _IAgStkGraphicsCompositePrimitiveFactory {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsCompositePrimitive Initialize();
    }
}
