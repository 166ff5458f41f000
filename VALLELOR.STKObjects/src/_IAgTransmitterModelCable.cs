/*
 * Declares a COM interop model interface that repeats the five shared model members with the same
 * DispIds and order. It then appends DataRate, ChipsPerBit and SpreadingGain as DispIds 6 to 8.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Interface to define a transmitter model.  
    /// </summary>
    [ComImport()]
    [Guid("E61D9B30-B071-443C-9A58-7CA4C7B09047")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgTransmitterModelCable
    {
    	/// <summary>
    	/// The first five members repeat _IAgTransmitterModel in the same order and with the same
    	/// ids, so their vtable slots match. Removing or reordering them would shift the slots of
    	/// DataRate and the members after it.
    	/// </summary>
    	[DispId(1)]
    	string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    	[DispId(2)]
    	string UserComment { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    	[DispId(3)]
    	string Description { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    	[MethodImpl(MethodImplOptions.InternalCall)]
    	[DispId(4)]
    	bool IsReadOnly();
    	[DispId(5)]
    	AgETransmitterModelType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; }
    	/// <summary>
    	/// DataRate (double) and ChipsPerBit (int) are both read-write, and their setters pass
    	/// values in only.
    	/// </summary>
    	[DispId(6)]
    	double DataRate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [param: In] set; }
    	[DispId(7)]
    	int ChipsPerBit { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [param: In] set; }
    	/// <summary>
    	/// SpreadingGain has a getter and no setter.
    	/// </summary>
    	[DispId(8)]
    	double SpreadingGain { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; }
    }
}
