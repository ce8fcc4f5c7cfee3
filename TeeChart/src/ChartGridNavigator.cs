/*
 * Because of the CoClass attribute, writing new ChartGridNavigator() creates a
 * ChartGridNavigatorClass instance.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0ECE333F-C18E-49A9-BE39-82A9342A83BB"), ComImport, CoClass(typeof(ChartGridNavigatorClass))]
    public interface ChartGridNavigator : IChartGridNavigator
    {
    }
}
