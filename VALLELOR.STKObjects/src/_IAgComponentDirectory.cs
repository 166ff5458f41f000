/*
 * Declares an imported COM interface with one method, GetComponents, which passes an AgEComponent
 * value to the COM object and returns an IAgComponentInfoCollection interface pointer wrapped for
 * managed use.
 */
namespace VALLELOR.STKObjects
{
	#pragma warning disable 109

	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4304)]
	[System.Runtime.InteropServices.GuidAttribute("238C0389-1A50-4D62-933B-41D543803AEF")]
	public interface _IAgComponentDirectory
	{
		#region Interop methods

		[System.Runtime.InteropServices.DispIdAttribute(201)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgComponentInfoCollection GetComponents([System.Runtime.InteropServices.In] AgEComponent EComponent);
		#endregion
	}
	#pragma warning restore 109
}
