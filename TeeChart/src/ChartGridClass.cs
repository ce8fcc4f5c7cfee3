/*
 * Binds the grid COM control, and the runtime forwards each extern member to the COM object by its
 * dispatch ID. ComSourceInterfaces names IChartGridEvents as the outgoing interface, and ChartGrid
 * subscribers receive its events through IChartGridEvents_Event.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The source-interface string is a null-separated list that ends in a double null, and here it
    /// holds a single interface.
    /// </summary>
    [ComSourceInterfaces("TeeChart.IChartGridEvents\0\0"), ComImport, Guid("D2DADDAE-4167-499C-9153-7480986E91A5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class ChartGridClass : IChartGrid, ChartGrid, IChartGridEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChartGridCols Cols();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void RecalcDimensions();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChartGridRows Rows();
        /// <summary>
        /// get_RowHeights and set_RowHeights share DispId 313, so together they act as a single
        /// RowHeights property indexed by Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(313)]
        public virtual extern int get_RowHeights([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(313)]
        public virtual extern void set_RowHeights([In] int Index, [In] int Value);
    }
}
