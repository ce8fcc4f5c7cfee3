/*
 * Gives managed code the full property set of a horizontal box plot series held in a COM object.
 * It covers line and pointer drawing options, box and whisker appearance, and the median,
 * quartile, fence and adjacent-point values. Every member is an InternalCall forwarded by the
 * runtime: its vtable slot is fixed by declaration order and its late-bound id by DispId. It
 * extends ICustomBoxSeries but takes slots only from these declarations. Reordering or removing a
 * member therefore shifts every later slot and misroutes early-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// TypeLibType is given here as a number, where IExpandAnimation writes out its flag names.
    /// Both attach type library flags to the interface.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("118EE769-570F-4223-99F7-1A38E3A72E55")]
    public interface IHorizBoxPlotSeries : ICustomBoxSeries
    {
        /// <summary>
        /// Ids 1601 to 1617, plus 201 and 202, appear with the same names and types on
        /// IHorizLineSeries. The two lists carry matching ids for those members.
        /// </summary>
        [DispId(1601)]
        ISeriesPointerItems Pointer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1601)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Stairs and InvertedStairs are independent flags with their own ids. Nothing on the
        /// managed side stops both from being set.
        /// </summary>
        [DispId(1602)]
        bool Stairs { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1602)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1602)] [param: In] set; }
        [DispId(1603)]
        bool InvertedStairs { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1603)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1603)] [param: In] set; }
        /// <summary>
        /// LinePen, Brush, Outline and Shadow have only getters. Callers receive wrapped COM
        /// references and cannot assign new objects through this interface.
        /// </summary>
        [DispId(1604)]
        IPen LinePen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1604)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// LineBrush is an EBrushStyle enum value, not an IBrush object, unlike Brush at id 1609.
        /// </summary>
        [DispId(1605)]
        EBrushStyle LineBrush { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1605)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1605)] [param: In] set; }
        [DispId(1606)]
        bool ClickableLine { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1606)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1606)] [param: In] set; }
        [DispId(1607)]
        int LineHeight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1607)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1607)] [param: In] set; }
        [DispId(1608)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1608)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1608)] [param: In] set; }
        [DispId(1609)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1609)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610)]
        bool ColorEachLine { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610)] [param: In] set; }
        [DispId(1611)]
        IPen Outline { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1611)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1612)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1612)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1612)] [param: In] set; }
        [DispId(1613)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1613)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TreatNulls forwards its enum value directly; no validation happens before the call.
        /// </summary>
        [DispId(1614)]
        ETreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1614)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1614)] [param: In] set; }
        [DispId(1615)]
        bool Smoothed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1615)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1615)] [param: In] set; }
        /// <summary>
        /// ClickTolerance is an int forwarded as it is. Its unit and limits are neither stated nor
        /// checked here.
        /// </summary>
        [DispId(1616)]
        int ClickTolerance { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1616)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1616)] [param: In] set; }
        [DispId(1617)]
        ECustomSeriesDrawStyle DrawStyle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1617)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1617)] [param: In] set; }
        /// <summary>
        /// InflateMargins and PointerBehind drop back to ids 201 and 202 after the 1600s. This
        /// shows again that slot order and id order are independent.
        /// </summary>
        [DispId(201)]
        bool InflateMargins { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [param: In] set; }
        [DispId(202)]
        bool PointerBehind { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [param: In] set; }
        /// <summary>
        /// FastPoint breaks the 16xx run with id 1785. Ids need not be contiguous or in order; they
        /// must only be unique within the interface and equal to the type library's.
        /// </summary>
        [DispId(1785)]
        bool FastPoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1785)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1785)] [param: In] set; }
        /// <summary>
        /// ExtrOut, MildOut and Box all return the same IPointer type. Each is a separate read-only
        /// reference with its own id.
        /// </summary>
        [DispId(13)]
        IPointer ExtrOut { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IPen MedianPen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(15)]
        IPointer MildOut { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Position and WhiskerLength are doubles passed by value in both directions.
        /// </summary>
        [DispId(16)]
        double Position { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] [param: In] set; }
        [DispId(17)]
        double WhiskerLength { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(17)] [param: In] set; }
        [DispId(18)]
        IPen WhiskerPen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(19)]
        IPointer Box { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Ids 401 to 409 hold the median, quartiles, fences and adjacent points as doubles.
        /// UseCustomValues at id 410 is a bool declared right after them.
        /// </summary>
        [DispId(401)]
        double Median { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(401)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(401)] [param: In] set; }
        [DispId(402)]
        double Quartile1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(402)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(402)] [param: In] set; }
        [DispId(403)]
        double Quartile3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(403)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(403)] [param: In] set; }
        [DispId(404)]
        double InnerFence1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(404)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(404)] [param: In] set; }
        [DispId(405)]
        double InnerFence3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(405)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(405)] [param: In] set; }
        [DispId(406)]
        double OuterFence1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(406)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(406)] [param: In] set; }
        [DispId(407)]
        double OuterFence3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(407)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(407)] [param: In] set; }
        [DispId(408)]
        double AdjacentPoint1 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(408)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(408)] [param: In] set; }
        [DispId(409)]
        double AdjacentPoint3 { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(409)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(409)] [param: In] set; }
        [DispId(410)]
        bool UseCustomValues { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(410)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(410)] [param: In] set; }
        /// <summary>
        /// MaxYValue and MinYValue are methods rather than properties, so callers use parentheses.
        /// They carry DispIds 9 and 10, and each returns a double from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        double MaxYValue();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        double MinYValue();
    }
}
