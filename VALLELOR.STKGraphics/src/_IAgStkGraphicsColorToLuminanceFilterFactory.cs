/*
 * Declares a COM factory whose one method, Initialize, takes no arguments and returns an
 * IAgStkGraphicsColorToLuminanceFilter marshaled as an interface pointer.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("69FD7709-FD76-44CD-B82E-D519796E713F")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _IAgStkGraphicsColorToLuminanceFilterFactory {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsColorToLuminanceFilter Initialize();
    }
}
