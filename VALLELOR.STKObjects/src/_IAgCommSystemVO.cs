/*
 * Declares an imported COM interface with three boolean show switches, one each for desired,
 * interference and primary interferer links; each is a get/set pair passed across COM with no
 * managed state.
 */
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
	#pragma warning disable 109

	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4304)]
	[System.Runtime.InteropServices.GuidAttribute("16186F0E-1A5C-4F7D-BE3A-D329205138A1")]
	public interface _IAgCommSystemVO
	{
		#region Interop methods

		[System.Runtime.InteropServices.DispIdAttribute(201)]
		bool ShowDesiredLinks
		{ [System.Runtime.InteropServices.DispIdAttribute(201)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(201)]
			[param: In]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(202)]
		bool ShowInterferenceLinks
		{ [System.Runtime.InteropServices.DispIdAttribute(202)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(202)]
			[param: In]
			set;
		}

		/// <summary>
		/// This property uses dispatch id 213, skipping 203 through 212. Late-bound callers must
		/// use 213, while early-bound calls depend only on its third position.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(213)]
		bool ShowPrimaryInterfererLink
		{ [System.Runtime.InteropServices.DispIdAttribute(213)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(213)]
			[param: In]
			set;
		}

		#endregion
	}
	#pragma warning restore 109
}
