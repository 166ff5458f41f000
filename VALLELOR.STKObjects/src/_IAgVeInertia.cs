namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>This interface imitates class AgVeInertia.</summary>
    [Guid("DACA05F1-86AB-4A9A-9E0E-CA71CBDA3989"), TypeLibType((short) 0x10d8), ComImport]
    public interface _IAgVeInertia
    {
        /// <summary>The AgVeInertia.Ixx property.</summary>
        [DispId(0xc9)]
        double Ixx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        /// <summary>The AgVeInertia.Iyy property.</summary>
        [DispId(0xca)]
        double Iyy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        /// <summary>The AgVeInertia.Izz property.</summary>
        [DispId(0xcb)]
        double Izz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }

        /// <summary>The AgVeInertia.Ixy property.</summary>
        [DispId(0xcc)]
        double Ixy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>The AgVeInertia.Ixz property.</summary>
        [DispId(0xcd)]
        double Ixz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>The AgVeInertia.Iyz property.</summary>
        [DispId(0xce)]
        double Iyz { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] set; }
    }
}
