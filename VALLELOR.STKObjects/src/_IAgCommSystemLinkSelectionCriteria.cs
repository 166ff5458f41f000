/*
 * Declares an imported COM interface whose only member is a read-only Type property, returning the
 * criteria kind as an AgECommSystemLinkSelectionCriteriaType value at dispatch id 201.
 */
namespace VALLELOR.STKObjects
{
	#pragma warning disable 109

	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4304)]
	[System.Runtime.InteropServices.GuidAttribute("7AEBEA25-31C4-4DF2-AA83-C51766F053CC")]
	public interface _IAgCommSystemLinkSelectionCriteria
	{
		#region Interop methods

		[System.Runtime.InteropServices.DispIdAttribute(201)]
		AgECommSystemLinkSelectionCriteriaType Type
		{ [System.Runtime.InteropServices.DispIdAttribute(201)]
			get;
		}
		#endregion
	}
	#pragma warning restore 109
}
