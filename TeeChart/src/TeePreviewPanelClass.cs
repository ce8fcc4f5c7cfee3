/*
 * Runtime-implemented COM class of the preview panel control, sharing its Guid with the
 * TeePreviewPanel interface whose CoClass points here. Each method is an extern call that the
 * runtime dispatches to the COM object by its DispId. Events come back through the
 * ITeePreviewPanelEvents source interface.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("TeeChart.ITeePreviewPanelEvents\0\0"), Guid("15A37E70-94EF-4A19-8673-9FD6C38E02BD")]
    public class TeePreviewPanelClass : ITeePreviewPanel, TeePreviewPanel, ITeePreviewPanelEvents_Event
    {
        /// <summary>
        /// DispId -552 is the standard COM dispatch id for an About box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Repaint();

        /// <summary>
        /// The chart is passed to the control as a COM interface pointer.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddChart([In, MarshalAs(UnmanagedType.Interface)] TChart Value);

        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintPage();

        [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddChartLink([In] int Value);

        [DispId(303), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowEditor();

        /// <summary>
        /// Unlike AddChartLink's int, this value is marshalled from an object as a VARIANT.
        /// </summary>
        [DispId(304), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddChartLinkx64([In, MarshalAs(UnmanagedType.Struct)] object Value);
    }
}
