/*
 * Declares a read-only COM view of one dose-rate entry. It holds a shielding thickness and, for
 * each of electron, bremsstrahlung, proton and total, a boolean validity property paired with a
 * method returning the rate. Each pair takes adjacent DispIds, with the flag one below its method
 * (0xc9/0xca through 0xcf/0xd0). No member has a setter.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2DA616D3-367F-446B-8CE3-11B16B2D32C8"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeSpEnvRadDoseRateElement
    {
        [DispId(200)]
        double ShieldingThickness
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
            get;
        }
        [DispId(0xc9)]
        bool IsElectronDoseRateValid
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            get;
        }
        /// <summary>
        /// The rates are methods rather than properties, so they are invoked with parentheses. The
        /// interface does not tie a rate call to its validity flag; the pairing is by name and id
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        double ElectronDoseRate();
        [DispId(0xcb)]
        bool IsElectronBremsstrahlungDoseRateValid
        {
            [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        double ElectronBremsstrahlungDoseRate();
        [DispId(0xcd)]
        bool IsProtonDoseRateValid
        {
            [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        double ProtonDoseRate();
        [DispId(0xcf)]
        bool IsTotalDoseRateValid
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        double TotalDoseRate();
    }
}
