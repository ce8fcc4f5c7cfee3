namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaring the interface with CoClass lets "new TChart()" create TChartClass.
    /// </summary>
    [ComImport, CoClass(typeof(TChartClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CC0427C7-2124-4770-8847-F9EF4C50CDC2")]
    public interface TChart : ITChart, ITChartEvents_Event
    {
    }
}
