/*
 * Declares the COM interface for a radiometric pair, an integration time and an equivalent value
 * exposed as two read-write doubles. Both accessors forward straight to the COM object through
 * runtime stubs, and DispIds 201 and 202 must stay as the type library defines them.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Resources;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
   	using System.ComponentModel.Design;
	using VALLELOR.STKUtil;

	[Guid("CB6AAF3E-0B48-4A8C-97CA-30705B28AA32")]
	[ComImport(), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnEOIRRadiometricPair
	{
        /// <summary>
        /// Doubles need no MarshalAs and pass by value as 8-byte floating-point numbers.
        /// </summary>
        [DispId(201)]
        double IntegrationTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
            [param: In]
            set;
        }

        [DispId(202)]
        double EquivalentValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
            [param: In]
            set;
        }

	}
}
