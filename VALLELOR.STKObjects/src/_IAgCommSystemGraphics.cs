/*
 * Declares a COM interface that managed code uses to read and write display settings of a comm
 * system object held by an unmanaged component. The interface is imported by its GUID, not
 * implemented in .NET. The settings come in three groups, each made of a show flag, a Color, a
 * line style and a line width. Every call goes through a runtime callable wrapper to the COM
 * object, and nothing is stored on the managed side. A failing HRESULT comes back as an exception.
 * The declaration order of the members fixes their vtable slots, so members must not be reordered
 * or inserted between existing ones.
 */
using System.Runtime.InteropServices;
using VALLELOR.STKGraphics;
using VALLELOR.STKUtil;
using VALLELOR.STKVgt;
using System.Drawing;

namespace VALLELOR.STKObjects
{
	#pragma warning disable 109

	/// <summary>
	/// ComImport marks this type as a view of an existing COM interface. The GUID must match the
	/// interface identifier the unmanaged object answers to in QueryInterface, or casting a wrapper
	/// to this type fails.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)4304)]
	[System.Runtime.InteropServices.GuidAttribute("B8463919-1370-4244-8D41-ADCF90AA13B6")]
	public interface _IAgCommSystemGraphics
	{
		#region Interop methods

		/// <summary>
		/// The getter and setter of each property share one dispatch id, here 201. Late-bound
		/// callers tell them apart by property-get versus property-put, while early-bound calls use
		/// two consecutive vtable slots.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(201)]
		bool Show
		{ [System.Runtime.InteropServices.DispIdAttribute(201)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(201)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(202)]
		bool ShowDesiredLinks
		{ [System.Runtime.InteropServices.DispIdAttribute(202)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(202)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(203)]
		Color DesiredLinksColor
		{ [System.Runtime.InteropServices.DispIdAttribute(203)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(203)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// The line style type is written with its full namespace, while AgELineWidth below is
		/// resolved through the using directives at the top of the file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(204)]
		VALLELOR.STKUtil.AgELineStyle DesiredLinksLineStyle
		{ [System.Runtime.InteropServices.DispIdAttribute(204)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(204)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(205)]
		AgELineWidth DesiredLinksLineWidth
		{ [System.Runtime.InteropServices.DispIdAttribute(205)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(205)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(206)]
		bool ShowInterferenceLinks
		{ [System.Runtime.InteropServices.DispIdAttribute(206)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(206)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(207)]
		Color InterferenceLinksColor
		{ [System.Runtime.InteropServices.DispIdAttribute(207)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(207)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(208)]
		VALLELOR.STKUtil.AgELineStyle InterferenceLinksLineStyle
		{ [System.Runtime.InteropServices.DispIdAttribute(208)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(208)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(209)]
		AgELineWidth InterferenceLinksLineWidth
		{ [System.Runtime.InteropServices.DispIdAttribute(209)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(209)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(210)]
		bool ShowPrimaryInterfererLink
		{ [System.Runtime.InteropServices.DispIdAttribute(210)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(210)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(211)]
		Color PrimaryInterfererLinkColor
		{ [System.Runtime.InteropServices.DispIdAttribute(211)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(211)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(212)]
		VALLELOR.STKUtil.AgELineStyle PrimaryInterfererLinkLineStyle
		{ [System.Runtime.InteropServices.DispIdAttribute(212)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(212)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispIdAttribute(213)]
		AgELineWidth PrimaryInterfererLinkLineWidth
		{ [System.Runtime.InteropServices.DispIdAttribute(213)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(213)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		#endregion
	}
	#pragma warning restore 109
}
