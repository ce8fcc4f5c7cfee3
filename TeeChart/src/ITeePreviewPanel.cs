/*
 * Declares a hidden COM dual interface for a print preview panel that can repaint, print a page,
 * show its editor and take charts to display.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("B56A6299-99FF-4596-A034-8CA851DBECC3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ITeePreviewPanel : ITeeLinked
    {
        
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Repaint();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddChart([In()] [MarshalAs(UnmanagedType.Interface)] TChart Value);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPage();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddChartLink([In()] [MarshalAs(UnmanagedType.I4)] int Value);

        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowEditor();
        
        /// <summary>
        /// The int overload marshals its value as a 32-bit I4. This one passes a VARIANT instead,
        /// which can carry values wider than 32 bits.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddChartLinkx64([In()] [MarshalAs(UnmanagedType.Struct)] object Value);
    }
}
