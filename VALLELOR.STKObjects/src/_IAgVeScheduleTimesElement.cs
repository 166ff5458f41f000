/*
 * Declares a hidden dual COM interface for one schedule times element. Start and Stop are VARIANTs
 * that can be read and written, while Target is read-only and returns an IAgLinkToObject interface
 * pointer.
 */
namespace VALLELOR.STKObjects {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C944B590-9AB3-44C9-90ED-362613396112")]
    public interface _IAgVeScheduleTimesElement {
        
        /// <summary>
        /// Start and Stop have separate setters, and nothing in this declaration checks that Start
        /// comes before Stop.
        /// </summary>
        [DispId(201)]
        object Start { 
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(201)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(202)]
        object Stop { 
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// MarshalAs Interface wraps the returned COM pointer in a runtime callable wrapper typed
        /// as IAgLinkToObject. With no setter, the link itself cannot be replaced through this
        /// interface.
        /// </summary>
        [DispId(203)]
        IAgLinkToObject Target { 
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
