/*
 * Declares the COM dual interface for an image point series, derived from ICustomImagePointSeries,
 * so managed code reaches the native series through its runtime callable wrapper. Callers bind
 * either late by DispId or early by vtable slot. Slot order comes from declaration order alone, so
 * the 1601 to 1617 block, the 201 and 202 pair, FastPoint and the two image members must keep
 * their relative positions. Bools cross as VARIANT_BOOL, and enums and ints as I4. The
 * object-valued members here are all read-only interface pointers whose contents are changed in
 * place.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wrapper interface for interop type TeeChart.IImagePointSeries
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AE634780-B8AD-401B-B863-D124EC988B7C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IImagePointSeries : ICustomImagePointSeries
    {
        /// <summary>
        /// Getter only, returning the pointer settings as an ISeriesPointerItems interface. As the
        /// first declared member, it takes the first slot after IDispatch's.
        /// </summary>
        [DispId(1601)]
        ISeriesPointerItems Pointer { [System.Runtime.InteropServices.DispIdAttribute(1601)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// A VARIANT_BOOL flag. It is declared separately from InvertedStairs, so the interface
        /// permits both to be true at once.
        /// </summary>
        [DispId(1602)]
        bool Stairs { [System.Runtime.InteropServices.DispIdAttribute(1602)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1602)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// An independent flag with its own accessor slots. How it combines with Stairs is not
        /// fixed by this declaration.
        /// </summary>
        [DispId(1603)]
        bool InvertedStairs { [System.Runtime.InteropServices.DispIdAttribute(1603)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1603)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A read-only IPen. The line's pen is adjusted through the returned object, not replaced.
        /// </summary>
        [DispId(1604)]
        IPen LinePen { [System.Runtime.InteropServices.DispIdAttribute(1604)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Typed as the EBrushStyle enum and marshaled as I4, so it holds a style value, unlike
        /// Brush at 1609, which returns a brush object.
        /// </summary>
        [DispId(1605)]
        EBrushStyle LineBrush { [System.Runtime.InteropServices.DispIdAttribute(1605)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1605)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A flag marshaled as VARIANT_BOOL, with false sent as 0.
        /// </summary>
        [DispId(1606)]
        bool ClickableLine { [System.Runtime.InteropServices.DispIdAttribute(1606)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1606)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A 32-bit integer passed as I4, unchecked on the managed side.
        /// </summary>
        [DispId(1607)]
        int LineHeight { [System.Runtime.InteropServices.DispIdAttribute(1607)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1607)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Shares its name with IImageBarSeries.Dark3D but uses DispId 1608 there 26, because
        /// DispIds only need to be unique within one interface.
        /// </summary>
        [DispId(1608)]
        bool Dark3D { [System.Runtime.InteropServices.DispIdAttribute(1608)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1608)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Getter only. The brush object is changed through its own properties.
        /// </summary>
        [DispId(1609)]
        IBrush Brush { [System.Runtime.InteropServices.DispIdAttribute(1609)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// A VARIANT_BOOL flag. Its setter's In parameter copies nothing back.
        /// </summary>
        [DispId(1610)]
        bool ColorEachLine { [System.Runtime.InteropServices.DispIdAttribute(1610)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1610)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Another read-only IPen, separate from LinePen by DispId, so the two pens can be
        /// configured independently.
        /// </summary>
        [DispId(1611)]
        IPen Outline { [System.Runtime.InteropServices.DispIdAttribute(1611)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// A plain I4 integer with no managed range check.
        /// </summary>
        [DispId(1612)]
        int Transparency { [System.Runtime.InteropServices.DispIdAttribute(1612)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1612)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Getter-only ITeeShadow. The shadow is changed in place through the returned object.
        /// </summary>
        [DispId(1613)]
        ITeeShadow Shadow { [System.Runtime.InteropServices.DispIdAttribute(1613)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// The enum crosses as its 32-bit value. Values outside ETreatNullsStyle's declared members
        /// are not blocked here.
        /// </summary>
        [DispId(1614)]
        ETreatNullsStyle TreatNulls { [System.Runtime.InteropServices.DispIdAttribute(1614)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1614)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A VARIANT_BOOL flag at DispId 1615.
        /// </summary>
        [DispId(1615)]
        bool Smoothed { [System.Runtime.InteropServices.DispIdAttribute(1615)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1615)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A 32-bit integer. Zero or negative values pass through unchanged, because no check
        /// exists on the managed side.
        /// </summary>
        [DispId(1616)]
        int ClickTolerance { [System.Runtime.InteropServices.DispIdAttribute(1616)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1616)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The last member of the 1600 block, marshaled as an I4 enum. Its slots precede
        /// InflateMargins' regardless of the DispId jump that follows.
        /// </summary>
        [DispId(1617)]
        ECustomSeriesDrawStyle DrawStyle { [System.Runtime.InteropServices.DispIdAttribute(1617)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1617)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// DispId 201 matches TickLines on IImageBarSeries, which is harmless because the two IDs
        /// belong to different interfaces.
        /// </summary>
        [DispId(201)]
        bool InflateMargins { [System.Runtime.InteropServices.DispIdAttribute(201)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(201)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// A VARIANT_BOOL flag whose slots sit just before FastPoint's.
        /// </summary>
        [DispId(202)]
        bool PointerBehind { [System.Runtime.InteropServices.DispIdAttribute(202)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(202)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// The new modifier hides a FastPoint inherited through the base interface. Calls made
        /// through this interface use DispId 1785 and this slot.
        /// </summary>
        [DispId(1785)]
        new bool FastPoint { [System.Runtime.InteropServices.DispIdAttribute(1785)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(1785)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
        
        /// <summary>
        /// Getter only, returning the image as an ITeePicture interface pointer. The image is
        /// changed through that object.
        /// </summary>
        [DispId(301)]
        ITeePicture ImagePoint { [System.Runtime.InteropServices.DispIdAttribute(301)] [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// As the last member, its accessor slots close the vtable. Additions belong after it.
        /// </summary>
        [DispId(302)]
        bool ImageTransparent { [System.Runtime.InteropServices.DispIdAttribute(302)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispIdAttribute(302)] [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }
    }
}
