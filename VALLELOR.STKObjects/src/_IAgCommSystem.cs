/*
 * Gives .NET code a typed view of a COM comm-system object that holds transmitter, receiver and
 * interference-source link lists, plus access, sampling and display settings. Calls go through the
 * COM server, by vtable slot or by DispId. Strings cross as BSTRs, interface results as COM
 * pointers and booleans as VARIANT_BOOL. A failed HRESULT comes back as a thrown exception, and no
 * state is kept on the managed side.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKVgt;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The dual and dispatchable flags let callers bind late by DispId or early by slot. Because
    /// the interface is ComImport, each slot comes from declaration order, so inserting or
    /// reordering members here shifts every later slot and breaks early-bound calls. The DispIds
    /// must also keep matching the server's.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("9C795434-6759-4BD7-AFC4-41B79BF434EB"), ComImport]
    public interface _IAgCommSystem
    {
        /// <summary>
        /// The DispIds rise from 0xc9 (201) in declaration order, apart from the few noted below,
        /// and some are written in decimal rather than hex.
        /// </summary>
        [DispId(0xc9)]
        IAgStkObject Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A settable property uses one DispId for both its get and its set. A null string assigned
        /// here reaches the server as a null BSTR.
        /// </summary>
        [DispId(0xcb)]
        string InstanceName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcc)]
        AgESTKObjectType ClassType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }

        [DispId(0xcd)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0xce)]
        IAgStkObjectCollection Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Export passes the file name as a BSTR and returns nothing. No member uses PreserveSig,
        /// so a failure reported by the server arrives as an exception, not as a status value.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        [DispId(0xd0)]
        IAgStkObjectRoot Root { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xd1)]
        IAgDataProviderCollection DataProviders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// 210 is the decimal form of 0xd2, which fills the gap between 0xd1 (209) and 0xd3 (211).
        /// Writing it as 0x210 would be a different id.
        /// </summary>
        [DispId(210)]
        string ShortDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xd3)]
        string LongDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A bool without MarshalAs in a COM interface is marshaled as VARIANT_BOOL, and this holds
        /// for every bool member here.
        /// </summary>
        [DispId(0xd4)]
        bool HasChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] get; }

        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsObjectCoverageSupported();

        [DispId(0xd6)]
        IAgStkObjectCoverage ObjectCoverage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAccessSupported();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkAccess GetAccess([In, MarshalAs(UnmanagedType.BStr)] string ObjectPath);

        /// <summary>
        /// GetAccess names the other object by path string, while this overload takes the object's
        /// interface pointer; both return an IAgStkAccess.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        IAgStkAccess GetAccessToObject([In, MarshalAs(UnmanagedType.Interface)] IAgStkObject pObject);

        /// <summary>
        /// HasBeenDeleted uses 0x191 (401) but sits between 0xd9 and 0xda. Its vtable slot follows
        /// from this position, not from its DispId, so moving it next to 0x192 through 0x194 would
        /// shift the slots of every member in between.
        /// </summary>
        [DispId(0x191)]
        bool HasBeenDeleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; }

        [DispId(0xda)]
        IAgAccessConstraintCollection AccessConstraints { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgOnePtAccess CreateOnePointAccess([In, MarshalAs(UnmanagedType.BStr)] string PathToObject);

        /// <summary>
        /// The SAFEARRAY of VARIANT arrives as a System.Array whose elements are boxed objects, so
        /// each element has to be cast on its own.
        /// </summary>
        [DispId(220)]
        System.Array ObjectFiles { [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        void Unload();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        bool IsVgtSupported();

        [DispId(0x193)]
        VALLELOR.STKVgt.IAgCrdnProvider Vgt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        IAgStkObject CopyObject([In, MarshalAs(UnmanagedType.BStr)] string NewObjectName);

        [DispId(0xde)]
        string CentralBodyName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0xdf)]
        IAgObjectLinkCollection Transmitters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xe0)]
        IAgObjectLinkCollection Receivers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xe1)]
        IAgObjectLinkCollection InterferenceSources { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xe2)]
        bool CalculateInterference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)] [param: In] set; }

        /// <summary>
        /// Enum properties have no MarshalAs and cross the boundary as their underlying integer
        /// values.
        /// </summary>
        [DispId(0xe3)]
        AgECommSystemReferenceBandwidth ReferenceBandwidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)] [param: In] set; }

        [DispId(0xe4)]
        AgECommSystemConstrainingRole ConstrainingRole { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)] [param: In] set; }

        [DispId(0xe5)]
        VALLELOR.STKVgt.IAgCrdnEventIntervalSmartInterval TimePeriod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(230)]
        double StepSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] [param: In] set; }

        [DispId(0xe7)]
        AgECommSystemSaveMode SaveMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)] [param: In] set; }

        [DispId(0xe8)]
        IAgCommSystemAccessOptions AccessOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The link selection criteria kind can only be chosen through this method, because
        /// LinkSelectionCriteria below has a getter and no setter.
        /// </summary>
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLinkSelectionCriteriaType([In] AgECommSystemLinkSelectionCriteriaType Val);

        [DispId(0xea)]
        IAgCommSystemLinkSelectionCriteria LinkSelectionCriteria { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xeb)]
        IAgCommSystemGraphics Graphics { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xec)]
        IAgCommSystemVO VO { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Metadata has DispId 0x1a9 (425), far above its neighbour 0xec (236). Because it is
        /// declared last, the slots of all earlier members stay where they are.
        /// </summary>
        [DispId(0x1a9)]
        IAgKeyValueCollection Metadata { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
