/*
 * Declares a hidden COM dual interface for a previewer that shows a print preview. It also offers
 * the standard about-box call under DISPID_ABOUTBOX (-552).
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("DC4F98E2-5BB4-416A-815A-6C75C8DC488D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ITeePreviewer : ITeeLinked
    {
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPreview();
    }
}
