/*
 * Declares an IUnknown-only COM interface that passes a priority class and a client process id to
 * the COM object as plain integers. It has no DispIds, so it is called only through its vtable.
 */
namespace FREngine
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("12001049-0000-1056-976E-008048D53AE3")]
[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[ComImport]
public interface IHostProcessControl
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SetPriorityClass([In] int PriorityClass);

  [MethodImpl(MethodImplOptions.InternalCall)]
  void SetClientProcessId([In] int Id);

}
}
