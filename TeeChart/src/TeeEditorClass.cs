/*
 * The TeeEditor coclass, whose AboutBox and parameterless ShowEditor are both extern and forwarded
 * to the COM object by DispId.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport, Guid("CEA04253-EC73-49FA-BA73-449C2377FF54"), ClassInterface(ClassInterfaceType.None), TypeLibType(34)]
    public class TeeEditorClass : ITeeEditor, TeeEditor
    {
        [DispId(-552)]
        public virtual extern void AboutBox();
        [DispId(4)]
        public virtual extern void ShowEditor();
    }

}
