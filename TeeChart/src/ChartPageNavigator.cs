namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaring the interface with CoClass lets "new ChartPageNavigator()" create ChartPageNavigatorClass.
    /// </summary>
    [ComImport, CoClass(typeof(ChartPageNavigatorClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("95384BDF-373D-4FBE-AFA3-B4339CE9D32B")]
    public interface ChartPageNavigator : IChartPageNavigator
    {
    }
}
