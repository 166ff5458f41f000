namespace VALLELOR.STKObjects {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4304)]
    [System.Runtime.InteropServices.GuidAttribute("7E36367C-7A27-43C4-871D-96734A7CF785")]
    public interface _IAgVeWayPtAltitudeRef {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        VALLELOR.STKObjects.AgEVeAltitudeRef Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            get;
        }
    }
}
