/*
 * Declares an imported COM interface for one component entry: Name and UserComment can be read and
 * written, Description is read-only, and IsReadOnly is a method returning a bool. All strings
 * cross as BSTRs, so a null string is passed as a null BSTR.
 */
namespace VALLELOR.STKObjects
{
	#pragma warning disable 109

	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4304)]
	[System.Runtime.InteropServices.GuidAttribute("2BC50762-C2FE-4035-82B9-228A9B7CB05C")]
	public interface _IAgComponentInfo
	{
		#region Interop methods

		[System.Runtime.InteropServices.DispIdAttribute(201)]
		string Name
		{ [System.Runtime.InteropServices.DispIdAttribute(201)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(201)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(202)]
		string UserComment
		{ [System.Runtime.InteropServices.DispIdAttribute(202)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(202)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(203)]
		string Description
		{ [System.Runtime.InteropServices.DispIdAttribute(203)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// IsReadOnly is declared as a method, not a property, so late-bound callers must invoke it
		/// as a method. Nothing in this declaration links its result to the Name or UserComment
		/// setters.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(204)]
		bool IsReadOnly();

		#endregion
	}
	#pragma warning restore 109
}
