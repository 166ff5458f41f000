namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>This interface imitates class AgVeIntegrator.</summary>
    [ComImport, Guid("1C155F43-08EB-4859-A543-85B23A88B216"), TypeLibType((short) 0x10d8)]
    public interface _IAgVeIntegrator
    {
        /// <summary>The AgVeIntegrator.IntegrationModel property.</summary>
        [DispId(0xc9)]
        AgEVeIntegrationModel IntegrationModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }

        /// <summary>The AgVeIntegrator.UseVOP property.</summary>
        [DispId(0xca)]
        bool UseVOP { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>The AgVeIntegrator.PredictorCorrectorScheme property.</summary>
        [DispId(0xcb)]
        AgEVePredictorCorrectorScheme PredictorCorrectorScheme { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>The AgVeIntegrator.StepSizeControl property.</summary>
        [DispId(0xcc)]
        IAgVeStepSizeControl StepSizeControl { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>The AgVeIntegrator.TimeRegularization property.</summary>
        [DispId(0xcd)]
        IAgVeTimeRegularization TimeRegularization { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>The AgVeIntegrator.Interpolation property.</summary>
        [DispId(0xce)]
        IAgVeInterpolation Interpolation { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; }

        /// <summary>The AgVeIntegrator.ReportEphemOnFixedTimeStep property.</summary>
        [DispId(0xcf)]
        bool ReportEphemOnFixedTimeStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>The AgVeIntegrator.DoNotPropagateBelowAlt property.</summary>
        [DispId(0xd0)]
        double DoNotPropagateBelowAlt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
