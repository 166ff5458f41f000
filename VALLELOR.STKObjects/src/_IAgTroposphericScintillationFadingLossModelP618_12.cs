/*
 * Declares the COM interface for one scintillation fading loss model. It repeats the five shared
 * members at DispIds 201 to 205 and adds a deep-fade switch, fade outage, refractivity gradient
 * percentage, surface temperature and an average time choice. Because the Guid and vtable order
 * define the binding, the shared members must keep the first five slots and the added ones must
 * follow in this order.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("7539780D-8AE1-40DA-822F-AB99C435D56D")]
    public interface _IAgTroposphericScintillationFadingLossModelP618_12
    {
        [DispId(0xc9)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0xca)]
        string UserComment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0xcb)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsReadOnly();
        [DispId(0xcd)]
        AgETroposphericScintillationFadingLossModelType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            get;
        }
        /// <summary>
        /// ComputeDeepFade is a plain boolean, and the code declares no link between it and
        /// FadeOutage.
        /// </summary>
        [DispId(0xce)]
        bool ComputeDeepFade
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
            [param: In]
            set;
        }
        /// <summary>
        /// These doubles have no range checks on the .NET side. Out-of-range values are rejected,
        /// if at all, by the COM object and surface as exceptions through the wrapper.
        /// </summary>
        [DispId(0xcf)]
        double FadeOutage
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            [param: In]
            set;
        }
        [DispId(0xd0)]
        double PercentTimeRefractivityGradient
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
            [param: In]
            set;
        }
        [DispId(0xd1)]
        double SurfaceTemperature
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
            [param: In]
            set;
        }
        /// <summary>
        /// The id 210 is written in decimal but continues the hex sequence, since 0xd1 is 209.
        /// </summary>
        [DispId(210)]
        AgETroposphericScintillationAverageTimeChoices AverageTimeChoice
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
            [param: In]
            set;
        }
    }
}
