/*
 * Describes one element of a data provider through three read-only values: a BSTR Name, an enum
 * Type and a short UnitType. No setter is declared, so nothing about the element can be changed
 * through this interface.
 */
namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    [System.Runtime.InteropServices.Guid("4048FC94-B2E7-4860-9ABB-8D0DF80C76EC")]
    public interface _IAgDataPrvElement
    {
        [System.Runtime.InteropServices.DispId(201)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(202)]
        AgEDataPrvElementType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(202)]
            get;
        }

        /// <summary>
        /// UnitType is a 16-bit short, not an enum, so its values are raw numbers whose meaning
        /// this interface does not define.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        short UnitType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(203)]
            get;
        }
    }
}
