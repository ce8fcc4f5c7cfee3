/*
 * Declares the IDispatch-only outgoing event interface of the preview panel, together with
 * delegate types that mirror its two events. Because the interface is dispatch-only, the COM
 * object raises events through IDispatch.Invoke with DispIds 1 and 201. Only those ids tie the
 * methods to the events; member order plays no part.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("D9998F3E-F172-4AB8-B917-B67C0D035CEF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ITeePreviewPanelEvents
    {
        
        /// <summary>
        /// The four margins arrive as 32-bit integers and the flag as a VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChangeMargins(
                        [In()] [MarshalAs(UnmanagedType.VariantBool)] bool DisableProportional, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Left, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Top, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Right, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Bottom);
        
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterDraw();
    }

    [ComVisible(false)]
    public delegate void ITeePreviewPanelEvents_OnAfterDrawEventHandler();
    
    /// <summary>
    /// The parameter order must match OnChangeMargins so that the arguments map one to one.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITeePreviewPanelEvents_OnChangeMarginsEventHandler(
                [In()] [MarshalAs(UnmanagedType.VariantBool)] bool DisableProportional, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Left, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Top, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Right, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Bottom);
}
