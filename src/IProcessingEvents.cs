/*
 * Callback interface that carries progress percentages, warning strings for each page and notices
 * of page-processing stages. It is based on IUnknown and has no DispIds, so calls bind by vtable
 * slot in declaration order, and reordering members would send them to the wrong slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("1200107E-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IProcessingEvents
    {
        /// <summary>
        /// Cancel is marshaled both in and out, so the value the handler leaves in it goes back to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In] int Percentage, [Out][In] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnWarning([In] int PageIndex, [In][MarshalAs(UnmanagedType.BStr)] string Warning, [Out][In] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPageProcessed([In] int Index, [In] PageProcessingStageEnum Stage);
    }
}
