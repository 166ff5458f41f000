/*
 * Declares an imported COM interface through which managed code works with a constellation object
 * held by an unmanaged component. Members at ids 201 to 203 return the constellation's object
 * links, constraints and graphics. The members from 401 onward cover general object operations
 * such as parent, path, names, children, export, access, coverage, metadata and copying. Each
 * member forwards straight to the COM object: returned interfaces come back as runtime callable
 * wrappers, strings as BSTRs, and a failing HRESULT is thrown as an exception. The vtable layout
 * follows declaration order, not the dispatch ids, so members must stay in their current order.
 */
using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects {
    #pragma warning disable 109
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("062FB792-7CE8-45F9-9933-CB247611AB54")]
    public interface _IAgConstellation {
        
        #region Interop methods
        
        /// <summary>
        /// Objects has only a getter, so the collection reference cannot be replaced through this
        /// interface; its contents are reached through the returned wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        IAgObjectLinkCollection Objects {
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        IAgCnConstraints Constraints {
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        IAgCnGraphics Graphics {
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The ids jump here from 203 to 401. The numbers matter only on the late-bound path;
        /// early-bound calls use the declared position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        IAgStkObject Parent {
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        string Path {
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// InstanceName is the only name property here with a setter, while Path and ClassName are
        /// read-only. The new value is marshaled inward only, as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        string InstanceName {
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The enum needs no MarshalAs because it crosses as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        AgESTKObjectType ClassType {
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        string ClassName {
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        IAgStkObjectCollection Children {
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Export returns nothing. Because these interop signatures do not preserve the HRESULT, a
        /// failure reported by the COM object arrives as an exception rather than a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        void Export([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        IAgStkObjectRoot Root {
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        IAgDataProviderCollection DataProviders {
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        string ShortDescription {
            [System.Runtime.InteropServices.DispIdAttribute(410)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(410)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(411)]
        string LongDescription {
            [System.Runtime.InteropServices.DispIdAttribute(411)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(411)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// HasChildren is a read-only property, while the coverage and access checks that follow
        /// are methods. This matters to late-bound callers choosing between property-get and method
        /// invocation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        bool HasChildren {
            [System.Runtime.InteropServices.DispIdAttribute(412)]
            get;
        }
        
        /// <summary>
        /// IsObjectCoverageSupported and ObjectCoverage are separate calls. Nothing in this
        /// declaration stops a caller from reading ObjectCoverage without checking first; the
        /// result in that case depends on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(413)]
        bool IsObjectCoverageSupported();
        
        [System.Runtime.InteropServices.DispIdAttribute(414)]
        IAgStkObjectCoverage ObjectCoverage {
            [System.Runtime.InteropServices.DispIdAttribute(414)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(415)]
        bool IsAccessSupported();
        
        /// <summary>
        /// GetAccess names the other object by a path string, while GetAccessToObject below takes
        /// the object's interface pointer. Both return an IAgStkAccess wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(416)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAgStkAccess GetAccess([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectPath);
        
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAgStkAccess GetAccessToObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAgStkObject pObject);
        
        /// <summary>
        /// Id 601 sits outside the run of 4xx ids around it, and 418 follows. Only dispatch callers
        /// see this; early binding uses the declared position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(601)]
        bool HasBeenDeleted {
            [System.Runtime.InteropServices.DispIdAttribute(601)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        IAgAccessConstraintCollection AccessConstraints {
            [System.Runtime.InteropServices.DispIdAttribute(418)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CreateOnePointAccess has id 212 even though it is declared after 418. A late-bound call
        /// must use 212, and an early-bound call uses this slot between AccessConstraints and
        /// ObjectFiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAgOnePtAccess CreateOnePointAccess([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathToObject);
        
        /// <summary>
        /// ObjectFiles comes back as a SAFEARRAY of VARIANTs, so each element of the returned
        /// System.Array is an object that the caller must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(419)]
        System.Array ObjectFiles {
            [System.Runtime.InteropServices.DispIdAttribute(419)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(420)]
        void Unload();
        
        [System.Runtime.InteropServices.DispIdAttribute(421)]
        bool IsVgtSupported();
        
        /// <summary>
        /// Vgt's type is written with its full STKVgt namespace, because this file imports only
        /// System and InteropServices.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(422)]
        VALLELOR.STKVgt.IAgCrdnProvider Vgt {
            [System.Runtime.InteropServices.DispIdAttribute(422)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CopyObject passes the new name as a BSTR and returns the result as IAgStkObject, not as
        /// _IAgConstellation. Casting it to this interface goes through QueryInterface with the
        /// GUID above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(423)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAgStkObject CopyObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewObjectName);
        
        [System.Runtime.InteropServices.DispIdAttribute(424)]
        string CentralBodyName {
            [System.Runtime.InteropServices.DispIdAttribute(424)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Metadata has only a getter, so the collection reference cannot be replaced from here;
        /// entries are reached through the returned IAgKeyValueCollection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(425)]
        IAgKeyValueCollection Metadata {
            [System.Runtime.InteropServices.DispIdAttribute(425)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        #endregion
    }
    #pragma warning restore 109
}
