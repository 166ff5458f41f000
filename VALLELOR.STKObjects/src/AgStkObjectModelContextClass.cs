/*
 * Exposes a COM-created object whose two extern methods, Create and CreateRestrictive, are
 * forwarded by the runtime to the COM class named by the Guid, each returning an IAgStkObjectRoot
 * marshalled as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2F3101D8-048A-48EC-B8C3-F93162E115AE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AgStkObjectModelContextClass : _IAgStkObjectModelContext, AgStkObjectModelContext, IAgStkObjectModelContext
    {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(200)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IAgStkObjectRoot Create();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IAgStkObjectRoot CreateRestrictive();
		/// <summary>
		/// The explicit interface implementations repeat both methods so that calls made through
		/// IAgStkObjectModelContext also reach the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAgStkObjectRoot IAgStkObjectModelContext.Create();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IAgStkObjectRoot IAgStkObjectModelContext.CreateRestrictive();
    }
}
