/*
 * Binds the navigator COM control under its interface's GUID, and the runtime forwards the extern
 * EnableButtons call to the COM object using DispId 3.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0ECE333F-C18E-49A9-BE39-82A9342A83BB"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None)]
    public class ChartGridNavigatorClass : IChartGridNavigator, ChartGridNavigator
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtons();
    }
}
