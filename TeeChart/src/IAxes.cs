/*
 * Declares the dual COM interface for a chart's set of axes. The four side axes and the depth axes
 * are read as IAxis objects. Custom axes can be added, indexed, counted and removed, and methods
 * act on the whole set. Axes come back as interface pointers wrapped by the runtime, so callers
 * hold references to axis objects that live on the COM side.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1040), Guid("A848A764-6125-49CE-B7A6-9196DC91F36A")]
    public interface IAxes
    {
        [DispId(1)]
        IAxis Left { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        IAxis Right { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        IAxis Top { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        IAxis Bottom { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        bool Visible { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
        [DispId(5)]
        IAxis Depth { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        bool DrawAxesBeforeSeries { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        /// <summary>
        /// None of these members use PreserveSig. A failing HRESULT from AddCustom, RemoveCustom,
        /// the Custom indexer or get_Items is therefore turned into a managed exception by interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int AddCustom([In] bool IsHorizontal);
        /// <summary>
        /// IndexerName gives this indexer the name Custom. Type-library and late-bound callers see
        /// it as the Custom property with DispId 8, not as Item.
        /// </summary>
        [DispId(8), IndexerName("Custom")]
        IAxis this[[In] int CustomAxisIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(9)]
        int CustomCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void RemoveCustom([In] int CustomAxisIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void RemoveAllCustom();
        [DispId(0xc9)]
        IAxis DepthTop { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        bool FastCalc { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        void SetIsometric([In] int aVertical, [In] int aHorizontal);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        void Hide();
        [DispId(0xcd)]
        bool Behind { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }
        /// <summary>
        /// Items is declared as a plain get_Items method marked SpecialName. A second indexer
        /// taking one int would have the same signature as Custom, which C# does not allow.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAxis get_Items([In] int AxisIndex);
    }
}
