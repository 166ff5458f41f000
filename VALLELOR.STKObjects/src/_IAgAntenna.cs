/*
 * Declares the COM dual interface through which managed code drives an antenna object: each
 * property and method is an InternalCall stub that the runtime forwards to the native object,
 * either by vtable slot or, for late binding, by its DispId. Strings cross as BSTRs and object
 * references as interface pointers. Lists such as ObjectFiles, SupportedModels and
 * RefractionSupportedTypes come back as SAFEARRAYs of VARIANT, which arrive as System.Array.
 * Several getters return further COM interfaces, such as Model, Orientation, RefractionModel and
 * Graphics, so callers move from this object to related ones.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the native IID; TypeLibType 4304 is 0x10D0,
    /// the hidden, dual, nonextensible and dispatchable flags together, so the object is reachable
    /// both through its vtable and through IDispatch.
    /// </summary>
    [ComImport]
    [Guid("9B10E56E-3774-4270-B582-7A5900673566")]
    [TypeLibType(4304)]
    public interface _IAgAntenna
    {
        /// <summary>
        /// Members must stay in this declaration order, because a ComImport interface maps each one
        /// to the next vtable slot; inserting, removing or reordering a member shifts every later
        /// slot and makes early-bound calls reach the wrong native function.
        /// </summary>
        [DispId(201)]
        VALLELOR.STKObjects.IAgStkObject Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(201)] get;  }
        [DispId(202)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(202)] get;  }
        /// <summary>
        /// Get and set share DispId 203, since IDispatch tells a property get from a put by its
        /// invoke flags, not by separate IDs.
        /// </summary>
        [DispId(203)]
        string InstanceName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(203)] set; }
        [DispId(204)]
        VALLELOR.STKObjects.AgESTKObjectType ClassType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] get;  }
        [DispId(205)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(205)] get;  }
        [DispId(206)]
        VALLELOR.STKObjects.IAgStkObjectCollection Children { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(206)] get;  }

        /// <summary>
        /// Filename goes In as a BSTR; with no PreserveSig, a failing HRESULT from the native side
        /// surfaces as a COMException instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        [DispId(208)]
        VALLELOR.STKObjects.IAgStkObjectRoot Root { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(208)] get;  }
        [DispId(209)]
        VALLELOR.STKObjects.IAgDataProviderCollection DataProviders { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(209)] get;  }
        [DispId(210)]
        string ShortDescription { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(210)] set; }
        [DispId(211)]
        string LongDescription { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(211)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(211)] set; }
        [DispId(212)]
        bool HasChildren { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(212)] get;  }

        /// <summary>
        /// The native HRESULT is checked first and the real result comes through a hidden out
        /// parameter; a bool on a COM interface defaults to VARIANT_BOOL marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
        bool IsObjectCoverageSupported();

        [DispId(214)]
        VALLELOR.STKObjects.IAgStkObjectCoverage ObjectCoverage { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(214)] get;  }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
        bool IsAccessSupported();

        /// <summary>
        /// Takes a path string as a BSTR, while GetAccessToObject below takes an interface pointer;
        /// both return an IAgStkAccess interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgStkAccess GetAccess([In, MarshalAs(UnmanagedType.BStr)] string ObjectPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgStkAccess GetAccessToObject([In, MarshalAs(UnmanagedType.Interface)] VALLELOR.STKObjects.IAgStkObject pObject);

        /// <summary>
        /// DispId 401 sits between 217 and 218 here: declaration order, not DispId value, fixes the
        /// vtable slot, so this member must not be moved to sort by ID.
        /// </summary>
        [DispId(401)]
        bool HasBeenDeleted { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(401)] get;  }
        [DispId(218)]
        VALLELOR.STKObjects.IAgAccessConstraintCollection AccessConstraints { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(218)] get;  }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgOnePtAccess CreateOnePointAccess([In, MarshalAs(UnmanagedType.BStr)] string PathToObject);

        /// <summary>
        /// The SAFEARRAY of VARIANT arrives as a System.Array of boxed objects, so callers must
        /// cast each element to the type the native side stored.
        /// </summary>
        [DispId(220)]
        Array ObjectFiles { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [DispId(220)] get;  }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
        void Unload();

        /// <summary>
        /// DispIds 402 to 404 are placed here in slot order, between 221 and 222.
        /// </summary>
        [DispId(402), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVgtSupported();

        [DispId(403)]
        VALLELOR.STKVgt.IAgCrdnProvider Vgt { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(403)] get; }

        [DispId(404), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgStkObject CopyObject([MarshalAs(UnmanagedType.BStr), In] string NewObjectName);

        /// <summary>
        /// Numbering resumes at 222 after the 402 to 404 block, which shows again that slot order
        /// and DispId order differ.
        /// </summary>
        [DispId(222)]
        string CentralBodyName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(222)] get;  }
        [DispId(223)]
        Array SupportedModels { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [DispId(223)] get;  }

        /// <summary>
        /// ModelName is passed In as a BSTR; the interface does no checking itself, so any
        /// rejection comes back from the native side as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
        void SetModel([In, MarshalAs(UnmanagedType.BStr)] string ModelName);

        [DispId(225)]
        VALLELOR.STKObjects.IAgAntennaModel Model { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(225)] get;  }
        /// <summary>
        /// The setter passes an interface pointer In, and the getter returns one, both marshaled as
        /// UnmanagedType.Interface.
        /// </summary>
        [DispId(226)]
        VALLELOR.STKUtil.IAgOrientation Orientation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(226)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(226)] set; }
        /// <summary>
        /// 0xe3 is 227; hex and decimal DispIds mean the same, so the sequence runs 226, 227, 228
        /// without a gap.
        /// </summary>
        [DispId(0xe3)]
        VALLELOR.STKObjects.AgESnRefractionType Refraction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)] [param: In] set; }

        /// <summary>
        /// The enum argument goes In by value, marshaled as its underlying integer.
        /// </summary>
        [DispId(228), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsRefractionTypeSupported([In] VALLELOR.STKObjects.AgESnRefractionType Model);

        /// <summary>
        /// 0xe5 is 229, following 228 above.
        /// </summary>
        [DispId(0xe5)]
        Array RefractionSupportedTypes { [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get;  }

        [DispId(230)]
        VALLELOR.STKObjects.IAgRfModelBase RefractionModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(230)] [return: MarshalAs(UnmanagedType.Interface)] get;  }
        /// <summary>
        /// 0xe7, 0xe8 and 0xe9 are 231, 232 and 233, continuing after RefractionModel at 230.
        /// </summary>
        [DispId(0xe7)]
        bool UseRefractionInAccess { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)] [param: In] set; }
        [DispId(0xe8)]
        VALLELOR.STKObjects.IAgAntennaVO VO { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall)] get;  }
        [DispId(0xe9)]
        VALLELOR.STKObjects.IAgAntennaGraphics Graphics { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall)] get;  }
        /// <summary>
        /// 0x195 is 405, so Metadata extends the 401 to 404 block rather than the 2xx run.
        /// </summary>
        [DispId(0x195)]
        VALLELOR.STKObjects.IAgKeyValueCollection Metadata { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] [return: MarshalAs(UnmanagedType.Interface)] get;  }
    }
}
