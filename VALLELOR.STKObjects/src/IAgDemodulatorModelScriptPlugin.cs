/*
 * Declares a dual COM interface that the runtime binds to an existing COM object by its GUID. It
 * exposes one read-write file name string, marshaled as a BSTR in both directions.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Script plugin interface
    /// </summary>
    [Guid("E15E559E-A01B-4FA1-BC4C-079648566DDF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgDemodulatorModelScriptPlugin
    {
        [DispId(1610678272)]
        string Filename { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
