/*
 * Declares a COM-imported dual interface with two read-write double properties, Radius and Rate.
 * Each property has one dispatch ID, which its getter and setter share. No managed logic runs
 * here, because every read or write goes through COM interop to the object behind the interface
 * pointer.
 */
namespace VALLELOR.STKObjects
{

    /// <summary>
    /// The Guid is the interface ID the runtime asks for in QueryInterface. The dual and
    /// dispatchable flags let callers bind early through the vtable or late through IDispatch using
    /// the DispIds below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BA913255-0B38-4FB0-9C6E-5C87A2174BFA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IAgGeodeticSizeRadius
    {
        
        /// COM Property: Radius is readable and writable
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        double Radius
        {
            // The getter and setter both carry DispId 201. The runtime turns the get into a
            // property-get call and the set into a property-put call on the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // InAttribute marks the double as passed one way into the COM object, by value.
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// COM Property: Rate is readable and writable
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        double Rate
        {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
