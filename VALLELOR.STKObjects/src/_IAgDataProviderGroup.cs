/*
 * Describes a data provider group held by a COM object. It offers a read-only Name as a BSTR, a
 * read-only enum Type, an IsGroup method, and a Group property that returns the contained
 * providers as an IAgDataProviders interface.
 */
namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType( (short)4304)]
    [System.Runtime.InteropServices.Guid("A61DC5E3-7C47-47AA-AEBE-94CED7077B21")]
    public interface _IAgDataProviderGroup
    {
        [System.Runtime.InteropServices.DispId(201)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(202)]
        AgEDataProviderType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(202)]
            get;
        }

        /// <summary>
        /// IsGroup is declared as a method, not a property, so late-bound callers invoke DispId 203
        /// as a method. The bool is the marshalled return value, and a failing HRESULT is raised as
        /// an exception instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsGroup();

        /// <summary>
        /// Group uses DispId 401, apart from the 201 to 203 block of Name, Type and IsGroup. The
        /// group's contents are reached through the returned interface, not through this one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(401)]
        IAgDataProviders Group
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(401)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
