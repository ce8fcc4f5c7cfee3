/*
 * Declares the managed view of a COM box-plot series object, so .NET code can read and write its
 * settings through a runtime-callable wrapper. Every member is InternalCall with no body: the
 * runtime forwards each get, set or call to the COM object, either through the vtable or by DispId
 * through IDispatch. Properties that return pens, brushes, pointers or a shadow have no setter, so
 * their look is changed through the returned object. Members must keep their order and DispIds to
 * match the COM type.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the COM interface's IID, and casting a chart object to this interface
    /// queries for it, throwing InvalidCastException if the object lacks it. COM interop builds the
    /// vtable only from the members declared here, in order, not from ICustomBoxSeries, so
    /// inserting, removing or moving one shifts every later slot and misroutes calls.
    /// </summary>
    [ComImport, Guid("AEB37FCB-82E5-49B6-9A31-9B027B1D94C0"), TypeLibType(4160)]
    public interface IBoxPlotSeries : ICustomBoxSeries
    {
        /// <summary>
        /// Read-only: the pointer object is marshalled back as a COM interface, and its settings
        /// are changed through that object's own members.
        /// </summary>
        [DispId(1601)]
        ISeriesPointerItems Pointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1601)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A getter and its setter share one DispId, because IDispatch tells them apart by invoke
        /// kind (property get or put), so both accessors must keep the same number.
        /// </summary>
        [DispId(1602)]
        bool Stairs { [MethodImpl(MethodImplOptions.InternalCall), DispId(1602)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1602)] set; }

        [DispId(1603)]
        bool InvertedStairs { [MethodImpl(MethodImplOptions.InternalCall), DispId(1603)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1603)] set; }

        [DispId(1604)]
        IPen LinePen { [MethodImpl(MethodImplOptions.InternalCall), DispId(1604)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Unlike Brush below, LineBrush is only an EBrushStyle value, so it is set directly rather
        /// than through a returned object.
        /// </summary>
        [DispId(1605)]
        EBrushStyle LineBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(1605)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1605)] set; }

        [DispId(1606)]
        bool ClickableLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(1606)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1606)] set; }

        [DispId(1607)]
        int LineHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1607)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1607)] set; }

        [DispId(1608)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(1608)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1608)] set; }

        [DispId(1609)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(1609)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610)]
        bool ColorEachLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1610)] set; }

        [DispId(1611)]
        IPen Outline { [MethodImpl(MethodImplOptions.InternalCall), DispId(1611)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// No range is checked on this side; the int goes to the COM object as given.
        /// </summary>
        [DispId(1612)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(1612)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1612)] set; }

        [DispId(1613)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1613)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1614)]
        ETreatNullsStyle TreatNulls { [MethodImpl(MethodImplOptions.InternalCall), DispId(1614)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1614)] set; }

        [DispId(1615)]
        bool Smoothed { [MethodImpl(MethodImplOptions.InternalCall), DispId(1615)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1615)] set; }

        [DispId(1616)]
        int ClickTolerance { [MethodImpl(MethodImplOptions.InternalCall), DispId(1616)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1616)] set; }

        [DispId(1617)]
        ECustomSeriesDrawStyle DrawStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1617)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1617)] set; }

        /// <summary>
        /// The DispIds jump back to 0xc9 and 0xca here and to small numbers later; each only has to
        /// be unique within this interface and match the type library, not follow a sequence.
        /// </summary>
        [DispId(0xc9)]
        bool InflateMargins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }

        [DispId(0xca)]
        bool PointerBehind { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }

        [DispId(1785)]
        bool FastPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1785)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1785)] set; }

        /// <summary>
        /// ExtrOut, MildOut and Box return IPointer objects, and MedianPen and WhiskerPen return
        /// IPen objects; as with Pointer, each is edited through the returned object.
        /// </summary>
        [DispId(13)]
        IPointer ExtrOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(14)]
        IPen MedianPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(15)]
        IPointer MildOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x10)]
        double Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }

        [DispId(0x11)]
        double WhiskerLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }

        [DispId(0x12)]
        IPen WhiskerPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x13)]
        IPointer Box { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Median through AdjacentPoint3 are plain doubles copied by value across the interop
        /// boundary, and no order between them is checked here.
        /// </summary>
        [DispId(0x191)]
        double Median { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] set; }

        [DispId(0x192)]
        double Quartile1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] set; }

        [DispId(0x193)]
        double Quartile3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] set; }

        [DispId(0x194)]
        double InnerFence1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] set; }

        [DispId(0x195)]
        double InnerFence3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] set; }

        [DispId(0x196)]
        double OuterFence1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] set; }

        [DispId(0x197)]
        double OuterFence3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)] set; }

        [DispId(0x198)]
        double AdjacentPoint1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] set; }

        [DispId(0x199)]
        double AdjacentPoint3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] set; }

        [DispId(0x19a)]
        bool UseCustomValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19a)] set; }

        /// <summary>
        /// MaxXValue and MinXValue are methods, not properties, so late-bound callers invoke them
        /// as methods under DispIds 9 and 10; each returns the double the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        double MaxXValue();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        double MinXValue();
    }
}
