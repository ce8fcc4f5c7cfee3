/*
 * Declares a dispatch-only event interface whose events report series indexes, mouse input or
 * plain notifications, plus one delegate type per event so handlers with matching signatures can
 * be attached. Indexes and coordinates are 32-bit integers, and mouse state uses the EMouseButton
 * and EShiftState enums. OnChangeOrder carries two indexes, and the remaining events carry no data
 * at all.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must match the one in the type library. With InterfaceIsIDispatch every call
    /// arrives through IDispatch, so members are matched by DispId rather than by declaration
    /// order, and changing a DispId disconnects that event.
    /// </summary>
    [ComImport()]
    [Guid("75B341AC-EA14-4B99-8C8E-E6D9F3B58400")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ITeeListBoxEvents
    {
        
        /// <summary>
        /// DispId 1 stands apart from the 201 to 210 run used by the other members; each is the
        /// number the event source invokes.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnDblClickSeries([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
        
        /// <summary>
        /// OnClick, OnOtherItemsChange and OnRefresh take no arguments and, unlike the other
        /// members, carry no PreserveSig attribute.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick();
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnChangeActive([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseUp(
                        [In()] EMouseButton Button, 
                        [In()] EShiftState Shift, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int X, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Y);
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseDown(
                        [In()] EMouseButton Button, 
                        [In()] EShiftState Shift, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int X, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Y);
        
        /// <summary>
        /// Unlike OnMouseUp and OnMouseDown, OnMouseMove receives no button, only shift state and
        /// coordinates.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnMouseMove(
                        [In()] EShiftState Shift, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int X, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int Y);
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnChangeColor([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
        
        /// <summary>
        /// This is the only member with two series indexes, passed in the order SeriesIndex1, then
        /// SeriesIndex2.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnChangeOrder(
                        [In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex1, 
                        [In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex2);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOtherItemsChange();
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRefresh();
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void OnRemovedSeries([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
    }

    /// <summary>
    /// These delegates are ComVisible(false), so they are left out of what COM sees. Each repeats
    /// the parameters and marshaling attributes of the interface method with the same name, and a
    /// handler must match that signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnChangeActiveEventHandler([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnChangeColorEventHandler([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnChangeOrderEventHandler(
                [In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex1, 
                [In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex2);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnClickEventHandler();
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnDblClickSeriesEventHandler([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
    
    /// <summary>
    /// Parameter order matches OnMouseDown: button, shift, X, Y; the mouse-up delegate below uses
    /// the same order.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnMouseDownEventHandler(
                [In()] EMouseButton Button, 
                [In()] EShiftState Shift, 
                [In()] [MarshalAs(UnmanagedType.I4)] int X, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Y);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnMouseMoveEventHandler(
                [In()] EShiftState Shift, 
                [In()] [MarshalAs(UnmanagedType.I4)] int X, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Y);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnMouseUpEventHandler(
                [In()] EMouseButton Button, 
                [In()] EShiftState Shift, 
                [In()] [MarshalAs(UnmanagedType.I4)] int X, 
                [In()] [MarshalAs(UnmanagedType.I4)] int Y);
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnOtherItemsChangeEventHandler();
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnRefreshEventHandler();
    
    [ComVisible(false)]
    public delegate void ITeeListBoxEvents_OnRemovedSeriesEventHandler([In()] [MarshalAs(UnmanagedType.I4)] int SeriesIndex);
}
