/*
 * Declares the COM interface for reaching the IAgStkGraphicsCentralBodyGraphics object of a given
 * body. It offers three fixed getters for Earth, Moon and Sun, plus two lookups by a name passed
 * as a BSTR: a string indexer and GetByName. Each is a stub forwarded to the COM object.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("26AF8187-8BFA-44FB-AFA8-B0536649FD0E")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _IAgStkGraphicsCentralBodyGraphicsIndexer {
        
        [DispId(12701)]
        IAgStkGraphicsCentralBodyGraphics Earth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12701)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12702)]
        IAgStkGraphicsCentralBodyGraphics Moon {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12702)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12703)]
        IAgStkGraphicsCentralBodyGraphics Sun {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12703)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so a late-bound caller that indexes the
        /// object without naming a member reaches this getter.
        /// </summary>
        [DispId(0)]
        IAgStkGraphicsCentralBodyGraphics this[[In()] [MarshalAs(UnmanagedType.BStr)] string CentralBody] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes its name as a BSTR like the indexer does, but it is called under its own DispId
        /// 12705 instead of as the default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12705)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsCentralBodyGraphics GetByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
