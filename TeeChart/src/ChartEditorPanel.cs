/*
 * Because of the CoClass attribute, writing new ChartEditorPanel() in C# creates a
 * ChartEditorPanelClass instance.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(ChartEditorPanelClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8239CE9C-91DC-4779-9FE6-BDBF1AE3556F")]
    public interface ChartEditorPanel : IChartEditorPanel
    {
    }
}
