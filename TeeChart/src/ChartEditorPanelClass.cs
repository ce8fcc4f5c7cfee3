/*
 * Binds the COM class that uses the same GUID as ChartEditorPanel, and the runtime forwards each
 * extern method call to the COM object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8239CE9C-91DC-4779-9FE6-BDBF1AE3556F"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class ChartEditorPanelClass : IChartEditorPanel, ChartEditorPanel
    {
        /// <summary>
        /// -552 is the standard OLE dispatch ID for showing an About box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SelectUnderMouse();
    }
}
