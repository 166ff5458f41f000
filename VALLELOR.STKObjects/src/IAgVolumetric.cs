/*
 * Drives a native volumetric computation through a vtable-bound COM interface: callers set the
 * grid definition type, reach sub-objects for grid, interval, advanced and visual settings, then
 * compute, clear or export.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is IUnknown-based, each member maps to a native vtable slot by
    /// declaration order; reordering or inserting members would call the wrong native function.
    /// </summary>
    [Guid("16CA471E-C017-4AE3-BDEC-67FD91D054FD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgVolumetric
    {

        [DispId(1610678272)]
        AgEVmDefinitionType VolumeGridDefinitionType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The grid definition type has only a getter, so changing it goes through this method
        /// rather than a property setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVolumeGridDefinitionType([In] AgEVmDefinitionType VmGridCalcType);

        [DispId(1610678274)]
        IAgVmGridDefinition VolumeGridDefinition { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678275)]
        IAgVmAnalysisInterval VolumeAnalysisInterval { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678276)]
        IAgVmAdvanced Advanced { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678277)]
        IAgVmVO VO { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Compute();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgVmExportTool GetVolumetricExportTool();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ComputeInParallel();
    }
}
