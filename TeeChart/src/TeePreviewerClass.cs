/*
 * Runtime-implemented COM class of the previewer, creatable through the TeePreviewer interface
 * that shares its Guid. Its two extern methods are dispatched to the COM object by their DispIds.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("43C0DAF8-B613-4027-94A6-6F97F2472540"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class TeePreviewerClass : ITeePreviewer, TeePreviewer
    {
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowPreview();
    }
}
