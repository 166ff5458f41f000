/*
 * Declares an imported COM interface for a model primitive that is loaded from a URI and then
 * positioned, oriented, scaled and colored. Callers load through one of the two Load methods or
 * through the factory, then set the placement and appearance properties. They reach the model's
 * articulations through a collection that has no setter. Every member forwards through COM
 * interop, so property reads and writes are calls into the object rather than stored fields.
 * Declaration order fixes each member's slot.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    // _IAgStkGraphicsModelPrimitive Interface
    [TypeLibType((short)4304)]
    [Guid("21D577CB-2F5C-49CF-9588-3093FA8A3E7D")]
    [ComImport]
    public interface _IAgStkGraphicsModelPrimitive
    {
        /// <summary>
        /// Typed from the Vgt namespace rather than this one. The getter and setter both pass an
        /// interface pointer.
        /// </summary>
        [DispId(17001)]
        VALLELOR.STKVgt.IAgCrdnSystem ReferenceFrame
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(17002)]
        IAgStkGraphicsBoundingSphere BoundingSphere
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(17003)]
        bool AutomaticallyComputeBoundingSphere
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(17004)]
        IAgStkGraphicsDisplayCondition DisplayCondition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(17005)]
        bool Display
        {

            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// System.Drawing.Color has no MarshalAs here, so the runtime's default marshaling for that
        /// type applies to both get and set.
        /// </summary>
        [DispId(17006)]
        System.Drawing.Color Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(17007)]
        float Translucency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// No setter is declared. Among the members shown, only the Load methods and the factory's
        /// creation methods take a URI, each as a BSTR.
        /// </summary>
        [DispId(4511)]
        string UriAsString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4502)]
        double Scale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Exchanged as a SAFEARRAY of VARIANT in both directions. A read yields a managed Array
        /// built by the marshaler, so the setter is how a changed array reaches the object.
        /// </summary>
        [DispId(4503)]
        Array Position
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            set;
        }

        [DispId(4504)]
        VALLELOR.STKUtil.IAgOrientation Orientation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so callers work with articulations through the returned
        /// collection and its items, not by replacing it.
        /// </summary>
        [DispId(4505)]
        IAgStkGraphicsModelArticulationCollection Articulations
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The loading dispatch IDs skip 4506 and 4508. Keep each ID as declared, since late-bound
        /// callers bind by number.
        /// </summary>
        [DispId(4507)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadWithStringUri([In, MarshalAs(UnmanagedType.BStr)] string Uri);

        [DispId(4509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadWithStringUriAndUpAxis([In, MarshalAs(UnmanagedType.BStr)] string Uri, [In] AgEStkGraphicsModelUpAxis UpAxis);

        /// <summary>
        /// Pairs a central body name, passed as a BSTR, with a position array marshaled as a
        /// SAFEARRAY of VARIANT. [In] on the ref parameter limits marshaling to the inbound
        /// direction.
        /// </summary>
        [DispId(4510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPositionCartographic([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Position);

        /// <summary>
        /// Marshaled as a VARIANT (UnmanagedType.Struct) both ways, so any value the interop layer
        /// can wrap in a VARIANT can be stored and read back.
        /// </summary>
        [DispId(17008)]
        object Tag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

    }
}
