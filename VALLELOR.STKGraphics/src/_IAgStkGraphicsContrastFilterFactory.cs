/*
 * Declares a COM factory that returns an IAgStkGraphicsContrastFilter in one of two ways:
 * Initialize with no arguments, or InitializeWithAdjustment with a double.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("1A8D5F48-AEED-4B76-8D27-664FC83F1B8F")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _IAgStkGraphicsContrastFilterFactory {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22601)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsContrastFilter Initialize();
        
        /// <summary>
        /// The double goes in by value and matches the type of the filter's Adjustment property.
        /// Initialize leaves that value to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22602)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsContrastFilter InitializeWithAdjustment([In()] double Adjustment);
    }
}
