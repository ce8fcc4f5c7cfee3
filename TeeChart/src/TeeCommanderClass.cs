/*
 * Activates the TeeCommander coclass and forwards its two extern methods to the COM object,
 * AboutBox under the standard OLE about-box id -552 and RepositionControls under 0x13d (317).
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport, Guid("EBFFF3FC-8805-42F8-8FFB-975AE3F5CE46"), TypeLibType(34), ComSourceInterfaces("TeeChart.ITeeCommanderEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class TeeCommanderClass : ITeeCommander, TeeCommander, ITeeCommanderEvents_Event
    {
        // Methods
        [DispId(-552)]
        public virtual extern void AboutBox();
        [DispId(0x13d)]
        public virtual extern void RepositionControls();
    }

}
