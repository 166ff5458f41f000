namespace VALLELOR.STKObjects
{
    /// <summary>
    /// Interface declaration for GroundVehicle export tools
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D7965394-6D50-4EE3-9B85-380BA1C8D741")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IAgGvExportTools
    {   
        /// <summary>
        /// COM Method 'GetEphemerisStkExportTool'
        /// </summary>
        /// <returns>Interface Type: IAgVeEphemerisStkExportTool</returns>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgVeEphemerisStkExportTool GetEphemerisStkExportTool();
        
        /// <summary>
        /// COM Method 'GetPropDefExportTool'
        /// </summary>
        /// <returns>Interface Type: IAgVePropDefExportTool</returns>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgVePropDefExportTool GetPropDefExportTool();

        /// <summary>
        /// COM Method 'GetAttitudeExportTool'
        /// </summary>
        /// <returns>Interface Type: IAgVeAttitudeExportTool</returns>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgVeAttitudeExportTool GetAttitudeExportTool();

        /// <summary>
        /// COM Method 'GetEphemerisStkBinaryExportTool'
        /// </summary>
        /// <returns>Interface Type: IAgVeEphemerisStkBinaryExportTool</returns>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgVeEphemerisStkBinaryExportTool GetEphemerisStkBinaryExportTool();
    }
}
