/*
 * Declares a COM factory with two ways to get an IAgStkGraphicsConstantDisplayCondition.
 * Initialize takes no arguments, and InitializeDisplay takes the Display flag up front.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("8152B525-1851-45A6-91E5-898CF7C8095A")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _IAgStkGraphicsConstantDisplayConditionFactory {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsConstantDisplayCondition Initialize();
        
        /// <summary>
        /// The Display value that Initialize leaves on the returned object is chosen by the COM
        /// object, not by this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsConstantDisplayCondition InitializeDisplay([In()] bool Display);
    }
}
