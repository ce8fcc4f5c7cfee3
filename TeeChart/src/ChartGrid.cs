/*
 * Creatable grid interface that joins the grid methods with its event members, so new ChartGrid()
 * yields a ChartGridClass.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ChartGridClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D2DADDAE-4167-499C-9153-7480986E91A5")]
    public interface ChartGrid : IChartGrid, IChartGridEvents_Event
    {
    }
}
