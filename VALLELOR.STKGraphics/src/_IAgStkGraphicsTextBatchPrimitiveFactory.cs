/*
 * Declares a COM-imported factory interface with three methods, each returning an
 * IAgStkGraphicsTextBatchPrimitive interface pointer. They differ only in their arguments: a font
 * alone, a font with a set hint, or both plus a screen-space flag. The primitive exposes Font and
 * SetHint only as getters, so among the interfaces shown, these methods are the way to supply
 * them.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A181DCED-0C4A-4F4A-A44E-3CF072E8AA50")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _IAgStkGraphicsTextBatchPrimitiveFactory {
        
        /// <summary>
        /// The font crosses as a COM interface pointer, and the primitive comes back the same way,
        /// wrapped by the runtime in a callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8601)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitive InitializeWithGraphicsFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsGraphicsFont Font);
        
        /// <summary>
        /// SetHint is passed by value as its enum's underlying integer after the font.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8602)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitive InitializeWithGraphicsFontAndSetHint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsGraphicsFont Font, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsSetHint SetHint);
        
        /// <summary>
        /// RenderInScreenSpace is the third positional argument. Unlike SetHint, the primitive also
        /// exposes it as a writable property (DispId 5624).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8603)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VALLELOR.STKGraphics.IAgStkGraphicsTextBatchPrimitive InitializeWithGraphicsFontAndSetHint2d([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKGraphics.IAgStkGraphicsGraphicsFont Font, [System.Runtime.InteropServices.InAttribute()] VALLELOR.STKGraphics.AgEStkGraphicsSetHint SetHint, [System.Runtime.InteropServices.InAttribute()] bool RenderInScreenSpace);
    }
}
