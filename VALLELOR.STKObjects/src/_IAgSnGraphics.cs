/*
 * Declares the COM interface for a sensor's display settings: visibility switches, colours, line
 * appearance, boresight marker, fill and translucency, plus a read-only projection object. Each
 * accessor is a runtime stub that forwards to the COM object, so any rule linking these values is
 * enforced by the component, not here. Member order fixes the vtable slots and DispIds fix the
 * late-bound entries, so neither may be reordered or renumbered.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Drawing;
	using System.Resources;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
   	using System.ComponentModel.Design;
	using VALLELOR.STKUtil;

	[Guid("CD3C909E-C7F7-4F01-8C32-DE444C9A5658")]
	[ComImport(), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnGraphics
	{
        /// <summary>
        /// On a COM interface a bool is marshaled as VARIANT_BOOL by default, so true reaches the
        /// component as -1 and false as 0.
        /// </summary>
        [DispId(201)]
        bool InheritFromScenario
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
            [param: In]
            set;
        }

        [DispId(202)]
        bool Enable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
            [param: In]
            set;
        }

        [DispId(203)]
        Color Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
            [param: In]
            set;
        }

        [DispId(204)]
        AgELineStyle LineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
            [param: In]
            set;
        }

        [DispId(205)]
        AgELineWidth LineWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispIds jump from 205 to 208 here. Ids are matched against the component's type library,
        /// so members keep the numbers it assigns rather than being made consecutive.
        /// </summary>
        [DispId(208)]
        bool EnableBoresightGfx
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(208)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(208)]
            [param: In]
            set;
        }

        [DispId(209)]
        Color BoresightColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(209)]
            [param: In]
            set;
        }

        /// <summary>
        /// The marker style is exchanged as a BSTR string rather than an enum, so the component
        /// decides which values it accepts.
        /// </summary>
        [DispId(210)]
        string BoresightMarkerStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Projection has no setter, and callers work through the returned interface wrapper.
        /// </summary>
        [DispId(211)]
        IAgSnProjection Projection
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(211)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(212)]
        bool FillVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
            [param: In]
            set;
        }

        /// <summary>
        /// The Obsolete flag is false, so using FillStyle produces a build warning, not an error,
        /// and the property still forwards to DispId 213.
        /// </summary>
        [DispId(213), Obsolete("This property is deprecated. The fill style for the sensor. A member of the AgEGraphicsFillStyle enumeration.", false)]
        AgEGraphicsFillStyle FillStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(213)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(213)]
            [param: In]
            set;
        }

        /// <summary>
        /// The interface places no range on this double, so any limit on the percentage is applied
        /// by the component.
        /// </summary>
        [DispId(214)]
        double PercentTranslucency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(214)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(214)]
            [param: In]
            set;
        }

        [DispId(215)]
        bool IsObjectGraphicsVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(215)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(215)]
            [param: In]
            set;
        }

	}
}
