namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaring the interface with CoClass lets "new SubChartChart()" create SubChartChartClass.
    /// </summary>
    [ComImport, CoClass(typeof(SubChartChartClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D249E333-3190-4737-983D-2D663AA3ABAA")]
    public interface SubChartChart : ISubChartChart
    {
    }
}
