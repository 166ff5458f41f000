/*
 * Declares the COM interop interface for a time average gap definition, and its only member is a
 * get-only Satisfaction object.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.InteropServices;

	#region _IAgFmDefTimeAverageGap Interface
    [GuidAttribute("1B6DD442-B4B7-4F5F-BE44-25FAB014E644")]
    [ComImport()]
    [TypeLibTypeAttribute(4304)]
    public interface _IAgFmDefTimeAverageGap
    {
        /// <summary>
        /// Late-bound callers must use DispId 201 here, not 200.
        /// </summary>
        [DispId(201)]
        IAgFmSatisfaction Satisfaction
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    #endregion exported interface
	
	////--------------------------------------------------------------------------------------------

}
