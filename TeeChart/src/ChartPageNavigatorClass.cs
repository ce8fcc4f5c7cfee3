/*
 * Declares a creatable COM control class with no managed method bodies; the runtime routes each
 * call to the component member with the given dispatch id, -552 being the standard OLE about-box
 * id.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("95384BDF-373D-4FBE-AFA3-B4339CE9D32B"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None)]
    public class ChartPageNavigatorClass : IChartPageNavigator, ChartPageNavigator
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void EnableButtons();
    }
}
