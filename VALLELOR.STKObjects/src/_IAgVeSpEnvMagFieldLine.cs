/*
 * Declares a hidden dual COM interface for the display settings of a magnetic field line: separate
 * 2D and 3D visibility flags, a color, a line style, a line width and label visibility, all
 * readable and writable. Each getter and setter pair shares one DispId, running from 200 to 205.
 * The System.Drawing import brings in the type used by the Color property.
 */
namespace VALLELOR.STKObjects {
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// As with the other dual interfaces here, the member order must match the server's vtable, so
    /// members cannot be reordered or inserted between existing ones.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E84681D8-6E84-40C1-9D48-A80E8A781C2F")]
    public interface _IAgVeSpEnvMagFieldLine {

        /// <summary>
        /// Is2DVisible and Is3DVisible use different DispIds, 200 and 201, so each view is toggled
        /// by its own call.
        /// </summary>
        [DispId(200)]
        bool Is2DVisible { 
            [DispId(200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(200)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(201)]
        bool Is3DVisible { 
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Color is a System.Drawing.Color with no MarshalAs attribute, so the runtime's default
        /// interop conversion for that type produces the native value.
        /// </summary>
        [DispId(202)]
        Color Color { 
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LineStyle comes from the VALLELOR.STKUtil namespace, but LineWidth takes AgELineWidth
        /// from this namespace. Keep both qualifications as written.
        /// </summary>
        [DispId(203)]
        VALLELOR.STKUtil.AgELineStyle LineStyle { 
            // The getter and setter both carry DispId 203, so IDispatch treats them as the get and
            // put of a single property.
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(203)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// AgELineWidth resolves in VALLELOR.STKObjects. Its values travel as integers and are not
        /// validated before the call.
        /// </summary>
        [DispId(204)]
        AgELineWidth LineWidth { 
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(204)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LabelVisible is a single bool flag with no split by view, unlike the two visibility
        /// flags above.
        /// </summary>
        [DispId(205)]
        bool LabelVisible { 
            [DispId(205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(205)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
