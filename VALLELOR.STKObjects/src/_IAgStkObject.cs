/*
 * Declares the dual COM interface through which managed code reaches one object in the object
 * tree. It has no fields, so there is no managed state. Every member is a runtime-implemented stub
 * (InternalCall with MethodCodeType.Runtime), and the interop layer forwards each call to the COM
 * object. Strings cross as BSTRs, and object results come back as COM interface pointers wrapped
 * in the interface types named in the signatures. Parent, Children and Root lead on to further
 * interfaces of this library, so callers walk the tree by chaining these getters.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALLELOR.STKObjects
{
  /// <summary>
  /// ComImport with this Guid ties the interface to one COM IID, which the runtime queries for when
  /// a wrapper is cast to it, so the Guid must stay fixed.
  /// </summary>
  [ComImport()]
  [TypeLibType((short)4304)]
  [Guid("D19F97AD-1384-4F00-8D20-D9AF1BDFB4D0")]
  public interface _IAgStkObject
  {
    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so vtable slots follow
    /// declaration order, not DispId order (401 sits between 217 and 218, and 222 comes after 404);
    /// reordering members would call the wrong slots.
    /// </summary>
    [DispId(201)]
    IAgStkObject Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(201)] get; }
    [DispId(202)]
    string Path { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(202)] get; }
    [DispId(203)]
    string InstanceName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(203)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(204)]
    AgESTKObjectType ClassType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(204)] get; }
    [DispId(205)]
    string ClassName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(205)] get; }
    [DispId(206)]
    IAgStkObjectCollection Children { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(206)] get; }
    /// <summary>
    /// A void COM method still returns an HRESULT underneath, and a failing HRESULT reaches the
    /// caller as a COMException rather than as a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(207)]
    void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename);
    [DispId(208)]
    IAgStkObjectRoot Root { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(208)] get; }
    [DispId(209)]
    IAgDataProviderCollection DataProviders { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(209)] get; }
    [DispId(210)]
    string ShortDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(210)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(211)]
    string LongDescription { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(211)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(211)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// Without a MarshalAs, a bool on a COM interface is marshalled as VARIANT_BOOL.
    /// </summary>
    [DispId(212)]
    bool HasChildren { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(212)] get; }
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(213)]
    bool IsObjectCoverageSupported();
    [DispId(214)]
    IAgStkObjectCoverage ObjectCoverage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(214)] get; }
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(215)]
    bool IsAccessSupported();
    /// <summary>
    /// Takes the other object by path string, while GetAccessToObject below takes it as an
    /// interface pointer; both return the same IAgStkAccess type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(216)]
    IAgStkAccess GetAccess([In, MarshalAs(UnmanagedType.BStr)] string ObjectPath);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(217)]
    IAgStkAccess GetAccessToObject([In, MarshalAs(UnmanagedType.Interface)] IAgStkObject pObject);
    [DispId(401)]
    bool HasBeenDeleted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(401)] get; }
    [DispId(218)]
    IAgAccessConstraintCollection AccessConstraints { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(218)] get; }
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(219)]
    IAgOnePtAccess CreateOnePointAccess([In, MarshalAs(UnmanagedType.BStr)] string PathToObject);
    /// <summary>
    /// The SAFEARRAY of VARIANTs arrives as an untyped System.Array, so the declaration does not
    /// fix the element types and callers must check each element.
    /// </summary>
    [DispId(220)]
    Array ObjectFiles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [DispId(220)] get; }
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(221)]
    void Unload();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(402)]
    bool IsVgtSupported();
    /// <summary>
    /// The result type comes from the separate VALLELOR.STKVgt namespace, so this interface depends
    /// on that interop assembly's types.
    /// </summary>
    [DispId(403)]
    VALLELOR.STKVgt.IAgCrdnProvider Vgt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(403)] get; }
    /// <summary>
    /// Returns the copy as a new IAgStkObject wrapper; the name goes In as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(404)]
    IAgStkObject CopyObject([In, MarshalAs(UnmanagedType.BStr)] string NewObjectName);
    [DispId(222)]
    string CentralBodyName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(222)] get; }
    [DispId(405)]
    IAgKeyValueCollection Metadata { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(405)] get; }
  }
}
