/*
 * Declares a hidden dual COM interface with three solid-tide settings: two bool switches and a
 * minimum amplitude, each read and written through COM.
 */
namespace VALLELOR.STKObjects {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("D64A18E2-61AA-47C9-AB1E-31D5FAD434E5")]
    public interface _IAgVeSolidTides {

        /// <summary>
        /// Each bool crosses as a VARIANT_BOOL by the COM interop default, so the native side sees
        /// -1 for true and 0 for false.
        /// </summary>
        [DispId(201)]
        bool IncTimeDepSolidTides { 
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// MinAmplitude is a plain double, and this declaration states no unit or bound for it.
        /// </summary>
        [DispId(202)]
        double MinAmplitude { 
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(203)]
        bool TruncateSolidTides { 
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(203)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
