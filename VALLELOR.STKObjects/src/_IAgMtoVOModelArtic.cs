/*
 * Declares a COM interface for reading and writing articulation transformation values per LOD. A
 * caller can read LODCount and list the articulations for one LOD with GetAvailableArticulations.
 * It can then list one articulation's transformations with GetAvailableTransformations and read or
 * write a single double with GetTransValue and SetTransValue, keyed by LOD, articulation name and
 * transformation name. Boolean flags cover saving and reading an articulation file, and one of
 * them is marked obsolete in favour of SaveArticFileOnSave.
 */
using System;

namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    [System.Runtime.InteropServices.Guid("6712AD4C-106E-489B-B87A-68D8A2638C80")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IAgMtoVOModelArtic
    {
        /// <summary>
        /// EnableDefaultSave
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        bool EnableDefaultSave
        {
            // EnableDefaultSave is a plain read-write bool, and the declaration does not tie it to
            // the other save and load flags.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// EnableSaveArticFile
        /// </summary>
        [Obsolete("This property is deprecated. Use SaveArticFileOnSave instead.", false)]
        [System.Runtime.InteropServices.DispId(202)]
        bool EnableSaveArticFile
        {
            // Obsolete with false makes uses of EnableSaveArticFile compile with a warning, not an
            // error. The accessors still reach the COM object through DispId 202.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// GetTransValue
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        double GetTransValue([System.Runtime.InteropServices.In()] int LOD, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Artic, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Trans);

        /// <summary>
        /// SetTransValue
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        void SetTransValue([System.Runtime.InteropServices.In()] int LOD, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Artic, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Trans, [System.Runtime.InteropServices.In()] double TransValue);

        /// <summary>
        /// GetAvailableArticulations
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(206)]
        System.Array GetAvailableArticulations([System.Runtime.InteropServices.In()] int LOD);

        /// <summary>
        /// GetAvailableTransformations
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        IAgVOModelTransCollection GetAvailableTransformations([System.Runtime.InteropServices.In()] int LOD, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ArticName);

        /// <summary>
        /// LODCount
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        int LODCount
        {
            // LODCount is read-only. The methods above take an int LOD argument that this
            // declaration does not check against LODCount. GetAvailableArticulations returns a
            // SAFEARRAY of VARIANTs that arrives as System.Array, so each element must be cast
            // from object. GetAvailableTransformations instead returns a collection interface. The
            // articulation and transformation names go in as BSTRs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(208)]
            get;
        }

        /// <summary>
        /// ReadArticFileOnLoad
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        bool ReadArticFileOnLoad
        {
            // ReadArticFileOnLoad and SaveArticFileOnSave use DispIds 209 and 210 and come after
            // the methods at 204 to 207. DispId 203 is not used in this interface, and vtable
            // slots still follow declaration order.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(209)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(209)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SaveArticFileOnSave
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        bool SaveArticFileOnSave
        {
            // SaveArticFileOnSave is the replacement named in the Obsolete message on
            // EnableSaveArticFile. The two are separate properties with separate DispIds, so code
            // moving off the old one sets this one instead.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(210)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(210)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
