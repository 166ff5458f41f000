/*
 * Declares an imported COM interface for a link selection criteria variant that exposes the same
 * read-only Type at dispatch id 201, plus a Filename string.
 */
using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
	#pragma warning disable 109

	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4304)]
	[System.Runtime.InteropServices.GuidAttribute("EAB425B9-73C1-404F-AB89-41D4C71C9816")]
	public interface _IAgCommSystemLinkSelectionCriteriaScriptPlugin
	{
		#region Interop methods

		[System.Runtime.InteropServices.DispIdAttribute(201)]
		AgECommSystemLinkSelectionCriteriaType Type
		{ [System.Runtime.InteropServices.DispIdAttribute(201)]
			get;
		}

		/// <summary>
		/// Filename is marshaled as a BSTR in both directions. Its id is 203 and no member uses
		/// 202; vtable slots follow declaration order, not the ids.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(203)]
		string Filename
		{ [System.Runtime.InteropServices.DispIdAttribute(203)]
			[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(203)]
			[param: System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		#endregion
	}
	#pragma warning restore 109
}
