/*
 * Declares the dual COM interface for the root of the object tree, which covers running command
 * strings, loading and saving scenario and VDF files, looking up objects by path, and animation
 * control. Every member is a runtime stub forwarded to the COM object. String arguments go In as
 * BSTRs, and failures surface as COMExceptions from the HRESULTs. Results are wrapped interfaces
 * from this namespace or from VALLELOR.STKUtil, plain strings, bools or VARIANT arrays.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALLELOR.STKObjects
{
  [ComImport()]
  [TypeLibType((short)4304)]
  [Guid("82D2502A-6119-4015-A317-9F6E4F9A3985")]
  public interface _IAgStkObjectRoot
  {
    /// <summary>
    /// The command text is passed unchanged as a BSTR, and the outcome comes back as an
    /// IAgExecCmdResult wrapper rather than as a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(201)]
    VALLELOR.STKUtil.IAgExecCmdResult ExecuteCommand([In, MarshalAs(UnmanagedType.BStr)] string ConnectCommand);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(202)]
    void LoadScenario([In, MarshalAs(UnmanagedType.BStr)] string Path);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(203)]
    void CloseScenario();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(204)]
    void NewScenario([In, MarshalAs(UnmanagedType.BStr)] string ScenarioName);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(205)]
    void SaveScenario();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(206)]
    void SaveScenarioAs([In, MarshalAs(UnmanagedType.BStr)] string ScFileName);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(209)]
    void LoadCustomMarker([In, MarshalAs(UnmanagedType.BStr)] string Filename);
    /// <summary>
    /// Returns a SAFEARRAY of VARIANTs as an untyped System.Array; element types are not fixed
    /// here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    [DispId(210)]
    Array AvailableMarkerTypes();
    /// <summary>
    /// The path string is the only input; ObjectExists at DispId 223 takes the same kind of path
    /// and returns a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(211)]
    IAgStkObject GetObjectFromPath([In, MarshalAs(UnmanagedType.BStr)] string ObjectPath);
    /// <summary>
    /// Returns a single BSTR, converted to a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(212)]
    string AllInstanceNamesToXML();
    /// <summary>
    /// BeginUpdate and EndUpdate take no arguments and keep no managed state, so any pairing
    /// between them is tracked only on the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(213)]
    void BeginUpdate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(214)]
    void EndUpdate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(407)]
    void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(413)]
    bool IsObjectCoverageSupported();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(415)]
    bool IsAccessSupported();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(416)]
    IAgStkAccess GetAccess([In, MarshalAs(UnmanagedType.BStr)] string ObjectPath);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(417)]
    IAgStkAccess GetAccessToObject([In, MarshalAs(UnmanagedType.Interface)] IAgStkObject pObject);
    /// <summary>
    /// PlayForward through Slower form a contiguous DispId block, 801 to 808, and each takes no
    /// arguments and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(801)]
    void PlayForward();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(802)]
    void PlayBackward();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(803)]
    void Pause();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(804)]
    void Rewind();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(805)]
    void StepForward();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(806)]
    void StepBackward();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(807)]
    void Faster();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(808)]
    void Slower();
    /// <summary>
    /// ConnectCommands is passed by reference as a SAFEARRAY of VARIANTs. Because it is marked
    /// [In], the marshaller does not copy changes back to the caller's array. Action is an STKUtil
    /// enum passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(215)]
    VALLELOR.STKUtil.IAgExecMultiCmdResult ExecuteMultipleCommands([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array ConnectCommands, [In] VALLELOR.STKUtil.AgEExecMultiCmdResultAction Action);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(216)]
    void Isolate();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(220)]
    IAgOnePtAccess CreateOnePointAccess([In, MarshalAs(UnmanagedType.BStr)] string PathToObject);
    /// <summary>
    /// Both the path and the password go In as plain BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(221)]
    void LoadVDF([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.BStr)] string Password);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(223)]
    bool ObjectExists([In, MarshalAs(UnmanagedType.BStr)] string ObjectPath);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(420)]
    void Unload();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(422)]
    bool IsVgtSupported();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(424)]
    IAgStkObject CopyObject([In, MarshalAs(UnmanagedType.BStr)] string NewObjectName);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(425)]
    string GetLicensingReport();
    /// <summary>
    /// Takes four BSTR arguments in this fixed order: file name, password, description and window
    /// id. Swapping them would still compile, because all four are strings.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(224)]
    void SaveVDFAs([In, MarshalAs(UnmanagedType.BStr)] string VdfFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string WindowID);
    /// <summary>
    /// Load, Save and SaveAs sit at DispIds 226 to 228, apart from LoadScenario, SaveScenario and
    /// SaveScenarioAs at 202 to 206.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(226)]
    void Load([In, MarshalAs(UnmanagedType.BStr)] string Path);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(227)]
    void Save();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(228)]
    void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Filename);
  }
}
