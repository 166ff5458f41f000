/*
 * Declares the COM contract, identified by its Guid, through which managed code reads and sets a
 * script-plugin atmospheric absorption model. No member has a managed body. Each call is routed by
 * the runtime's COM interop to the object behind the interface, and a failing HRESULT comes back
 * as an exception. Members 201 to 205 carry the same DispIds as in the other absorption model
 * interfaces shown here, so a late-bound caller reaches Name, UserComment, Description, IsReadOnly
 * and Type the same way on any of them. Only Filename, at 206, is specific to this model.
 */
namespace VALLELOR.STKObjects
{
    /// <summary>
    /// Uses a user defined script plugin to calculate atmospheric absorption.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("1B44E90D-A41D-4577-8998-5C08976FF4C0")]
    public interface _IAgAtmosphericAbsorptionModelScriptPlugin
    {
        /// <summary>
        /// Name of the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        string Name
        {
            // The returned BSTR is converted to a managed string by the interop marshaler. Getter
            // and setter share DispId 201, which makes them the get and put halves of one dispatch
            // property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
            // In() makes the argument flow only from caller to COM object, and the managed string
            // is passed as a BSTR for the duration of the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// User comment string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        string UserComment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Description of the 'Model'.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(203)]
            get;
        }

        /// <summary>
        /// Indicates whether or not the atmosphericAbsorptionModelScriptPlugin's attributes are read-only.
        /// </summary>
        /// <returns>
        /// Boolean value indicating whether the current atmosphericAbsorptionModelScriptPlugin is 'read-only'.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        bool IsReadOnly();
        
        /// <summary>
        /// Defines the type of atmospheric absorption model This access property is read only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        AgEAtmosphericAbsorptionModelType Type
        {
            // Type has only a getter, so this interface offers no way to change the kind of model
            // through it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            get;
        }

        /// <summary>
        /// File containing custom atmospheric absorption calculations.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        string Filename
        {
            // Filename takes DispId 206, the first id after the members shared with the other
            // absorption models, so it does not clash with them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(206)]
            get;
            // The path is passed through unchanged as a BSTR, and this interface does no checking
            // of the file. Whether it exists or loads is a matter for the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
