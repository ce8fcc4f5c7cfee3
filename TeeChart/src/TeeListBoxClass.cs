/*
 * The TeeListBox coclass, which names ITeeListBoxEvents as its event source and forwards six
 * parameterless extern methods to the COM object; its ShowEditor takes no series index, unlike the
 * one on the chart classes.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport, Guid("D578A6A4-2EF2-489D-8738-D1E2C73EFFF6"), TypeLibType(34), ComSourceInterfaces("TeeChart.ITeeListBoxEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class TeeListBoxClass : ITeeListBox, TeeListBox, ITeeListBoxEvents_Event
    {
        [DispId(-552)]
        public virtual extern void AboutBox();
        [DispId(2)]
        public virtual extern void UpdateSeries();
        [DispId(0x12f)]
        public virtual extern void ShowEditor();
        [DispId(0x130)]
        public virtual extern void HideEditor();
        [DispId(0x132)]
        public virtual extern void ClearItems();
        [DispId(0x133)]
        public virtual extern void Repaint();
    }

}
