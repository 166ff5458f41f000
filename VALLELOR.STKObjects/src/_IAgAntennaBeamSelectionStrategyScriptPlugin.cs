/*
 * Declares a COM dual interface that repeats the Type getter at DispId 0xc9 and adds a Filename
 * string that can be read and written.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(4304), Guid("7FD58DC2-DFD8-4E29-8133-7412268A2518")]
    public interface _IAgAntennaBeamSelectionStrategyScriptPlugin
    {
        [DispId(0xc9)]
        VALLELOR.STKObjects.AgEBeamSelectionStrategyType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get;  }
        /// <summary>
        /// Filename crosses as a BSTR both ways; get and put share DispId 0xca (202) and differ
        /// only in their IDispatch invoke flags.
        /// </summary>
        [DispId(0xca)]
        string Filename { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
