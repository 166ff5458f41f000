/*
 * Declares the COM dispatch contract for pulse integration driven by a goal SNR. Besides the
 * read-only Type it holds the target SNR, a MaximumPulses cap, the integrator type, constant
 * efficiency and exponent settings, an IntegrationFile string and a non-coherent flag. From 202
 * on, the DispIds differ from the fixed-pulse contract: IntegratorType is 204 here but 203 there,
 * and NonCoherentIntegration is 208 here but 206 there. A late-bound call built for one of these
 * interfaces therefore cannot be sent to the other.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("633806B5-0851-4059-9E75-64AD959C909A")]
    public interface _IAgRadarPulseIntegrationGoalSNR
    {
        [DispId(201)]
        AgERadarPulseIntegrationType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
        }

        /// <summary>
        /// SNR is a plain double with no unit or range stated in this contract, and it goes
        /// unchanged to the COM setter.
        /// </summary>
        [DispId(202)]
        double SNR
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(202)]
            set;
        }

        /// <summary>
        /// MaximumPulses is an int with no managed-side check, so zero or negative caps reach the
        /// COM object as given.
        /// </summary>
        [DispId(203)]
        int MaximumPulses
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(203)]
            set;
        }

        /// <summary>
        /// Same integrator settings as the fixed-pulse contract, shifted up by one DispId because
        /// SNR and MaximumPulses take 202 and 203.
        /// </summary>
        [DispId(204)]
        AgERadarPulseIntegratorType IntegratorType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            get;
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(205)]
        double ConstantEfficiency
        {
            [DispId(205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(205)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(206)]
        double ExponentOnPulseNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(206)]
            set;
        }

        /// <summary>
        /// IntegrationFile is marshaled as a BStr, and the path is not checked for existence here.
        /// </summary>
        [DispId(207)]
        string IntegrationFile
        {
            [DispId(207)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(207)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(208)]
        bool NonCoherentIntegration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            get;
            [DispId(208)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
