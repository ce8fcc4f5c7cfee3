/*
 * Declares the COM dual interface that holds the boolean switches for a print preview dialog. Each
 * switch can be read and written through the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace TeeChart
{
    /// <summary>
    /// Declaration order sets the vtable slots for early-bound calls, while DispIds serve
    /// late-bound callers. DispId 8 is not used here, so the ids are not consecutive.
    /// </summary>
    [ComImport, Guid("C0A73B0E-62E9-418F-8FA5-9F774910C25D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeePreviewerOptions
    {
        /// <summary>
        /// The setters carry no explicit MarshalAs, but bool in a COM interface method marshals as
        /// VARIANT_BOOL by default. This matches the explicit attribute used in the other
        /// interfaces.
        /// </summary>
        [DispId(1)]
        bool ChangePrinter { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        bool SetupPrinter { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        bool ResizeImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        bool MoveImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        [DispId(5)]
        bool ChangeDetail { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        bool ChangePaperOrientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(7)]
        bool ChangeMargins { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
        [DispId(9)]
        bool DragImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
        [DispId(10)]
        bool PrintPanel { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
        /// <summary>
        /// As with every switch here, the value goes straight to the COM object without a check on
        /// this side.
        /// </summary>
        [DispId(11)]
        bool AsBitmap { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
    }
}
