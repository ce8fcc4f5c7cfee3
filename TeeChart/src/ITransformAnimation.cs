/*
 * Declares, for COM interop, the settings of a transform animation as properties only, each with
 * an explicit MarshalAs on its value. Each accessor is forwarded to the COM object behind the
 * wrapper through the vtable in declaration order, and MethodCodeType.Runtime marks that the
 * runtime supplies the body. Enum-typed properties cross as 4-byte integers, bools as VARIANT_BOOL
 * and Title as a BSTR. Parent and Axis are read-only and return further COM interfaces, and every
 * other property can be read and written.
 */
namespace TeeChart
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 0x1040 is TypeLibTypeFlags FDual plus FDispatchable (0x40 + 0x1000), the value written as
    /// 4160 in ITeeShapeItem; inheriting ICustomAnimationChart adds no slots here in .NET interop.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("8CEB6A09-425C-42DE-9B39-CE84A51B0920")]
    public interface ITransformAnimation : ICustomAnimationChart
    {
        /// <summary>
        /// The first ten properties use DispIds 201 to 210 in order; Duration is an I4 int, and the
        /// declaration sets no unit or range for it.
        /// </summary>
        [DispId(201)]
        int Duration { [return: MarshalAs(UnmanagedType.I4)] [DispId(201)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(201)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// VariantBool makes true cross as -1 and false as 0, the form a bool gets by default in
        /// ITitles.
        /// </summary>
        [DispId(202)]
        bool Enabled { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(202)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(202)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(203)]
        bool Inverted { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(203)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(203)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(204)]
        bool Loop { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(204)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(204)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Parent has only a getter and returns an ITeeAnimation interface pointer wrapped for
        /// managed use.
        /// </summary>
        [DispId(205)]
        ITeeAnimation Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(205)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(206)]
        int StartTime { [return: MarshalAs(UnmanagedType.I4)] [DispId(206)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(206)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Timing and TimingStyle cross as the I4 value of their enums, so a value with no named
        /// member passes through unchanged.
        /// </summary>
        [DispId(207)]
        EAnimationTiming Timing { [return: MarshalAs(UnmanagedType.I4)] [DispId(207)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(207)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(208)]
        EAnimationTimingStyle TimingStyle { [return: MarshalAs(UnmanagedType.I4)] [DispId(208)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(208)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The marshaler frees the returned BSTR once it becomes a managed string, and a null
        /// string crosses as a null BSTR.
        /// </summary>
        [DispId(209)]
        string Title { [return: MarshalAs(UnmanagedType.BStr)] [DispId(209)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(209)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(210)]
        bool TwoWay { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(210)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(210)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The DispIds jump here from 210 to 0x12d, which is 301; Series is typed as an int.
        /// </summary>
        [DispId(0x12d)]
        int Series { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x12d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(0x12d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Axis starts the 0x191 block, 401 in decimal, and like Parent it is read-only, returning
        /// an IAxis wrapper.
        /// </summary>
        [DispId(0x191)]
        IAxis Axis { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x191)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x192)]
        bool Clip { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x192)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x192)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x193)]
        ETransformFade Fade { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x193)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(0x193)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// MaxZoom, RotateMin and RotateMax are plain I4 ints, and nothing declared here keeps
        /// RotateMin at or below RotateMax.
        /// </summary>
        [DispId(0x194)]
        int MaxZoom { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x194)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(0x194)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x195)]
        int RotateMin { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x195)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(0x195)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x196)]
        int RotateMax { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x196)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(0x196)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x197)]
        ETransformScale Scale { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x197)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(0x197)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x198)]
        ETransformTranslate TranslateStyle { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x198)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(0x198)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x199)]
        EChartClickedPartStyle Target { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x199)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(0x199)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// UseBounds writes its DispId in decimal: 410 is 0x19a, which sits between Target at 0x199
        /// and ZoomStyle at 0x19b, so the 401 to 411 run has no gap.
        /// </summary>
        [DispId(410)]
        bool UseBounds { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(410)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(410)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// ZoomStyle is the last member and holds the final vtable slots, getter then setter, so
        /// new members belong after it.
        /// </summary>
        [DispId(0x19b)]
        ETransformZoom ZoomStyle { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x19b)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(0x19b)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
