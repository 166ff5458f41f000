using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
  /// <summary>
  /// The context's own interface: Create and CreateRestrictive each return an engine root. Its
  /// slots follow IDispatch's, Create first, as in _IAgStkObjectModelContext.
  /// </summary>
  [ComImport()]
  [TypeLibType((short)4160)]
  [Guid("BA94BC6E-E3BD-40F0-972B-D6753AD2F175")]
  public interface IAgStkObjectModelContext
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(200)]
    IAgStkObjectRoot Create();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(201)]
    IAgStkObjectRoot CreateRestrictive();
  }

  /// <summary>
  /// Coclass interface: `new AgStkObjectModelContext()` creates an AgStkObjectModelContextClass.
  /// </summary>
  [ComImport()]
  [Guid("BA94BC6E-E3BD-40F0-972B-D6753AD2F175")]
  [CoClass(typeof(AgStkObjectModelContextClass))]
  public interface AgStkObjectModelContext : IAgStkObjectModelContext
  {
  }
}
