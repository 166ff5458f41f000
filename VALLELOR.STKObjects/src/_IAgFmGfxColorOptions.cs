/*
 * Declares the COM interop interface for legend color options, with read-write background and text
 * colors.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.InteropServices;

	#region _IAgFmGfxColorOptions Interface
    [GuidAttribute("9EA475B9-FE0D-4420-9F14-9E7909BEB30D")]
    [ComImport()]
    [TypeLibTypeAttribute(4304)]
    public interface _IAgFmGfxColorOptions
    {
        /// <summary>
        /// Colors are passed as a uint tagged stdole.OLE_COLOR, not as System.Drawing.Color, so
        /// callers convert them. System.Drawing.ColorTranslator.ToOle and FromOle work with int, so
        /// a cast to and from uint is also needed.
        /// </summary>
        [DispId(200)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Background
        {
            [return:ComAliasName("stdole.OLE_COLOR")]
            get;
            [param:In]
            [param:ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(201)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Text
        {
            [return:ComAliasName("stdole.OLE_COLOR")]
            get;
            [param:In]
            [param:ComAliasName("stdole.OLE_COLOR")]
            set;
        }
    }
    #endregion exported interface
	
	////--------------------------------------------------------------------------------------------
}
