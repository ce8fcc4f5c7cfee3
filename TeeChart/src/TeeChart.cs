namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines dual (0x40) and dispatchable (0x1000). With no InterfaceType
    /// attribute, the interface is treated as dual, so each member's position fixes its vtable
    /// slot.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("53BC55CC-D813-48A8-B5FF-5F78D5E814C6")]
    public interface IArrowTool
    {
        /// <summary>
        /// Calls bind through the vtable in declaration order, so members must not be reordered,
        /// added or removed unless the type library changes too. The DispIds matter only to
        /// late-bound IDispatch callers.
        /// </summary>
        [DispId(0xc9)]
        double Angle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }
        [DispId(0xca)]
        bool Draw2D { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
        [DispId(0xcb)]
        bool Filled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
        /// <summary>
        /// This property is read-only. Adding a setter would insert an extra vtable slot and shift
        /// every member after it.
        /// </summary>
        [DispId(0xcc)]
        ITeePoint2D FromPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xce)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
        [DispId(0xcf)]
        double Percent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }
        [DispId(0xd0)]
        bool RotateGradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }
        [DispId(0xd1)]
        ITeePoint2D ToPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// 210 is written in decimal. It equals 0xD2, so the DispIds still run without a gap from
        /// 0xC9 to 0xD4.
        /// </summary>
        [DispId(210)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }
        [DispId(0xd3)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [param: In] set; }
        [DispId(0xd4)]
        int Z { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] [param: In] set; }
    }

    /// <summary>
    /// The DispIds here are not in declaration order (83, 9, 0x55, 30, ...). The slot follows where
    /// a member is declared, not its DispId.
    /// </summary>
    [ComImport, Guid("9B879293-FDB9-4AA0-9534-7DA1538F3F92"), TypeLibType(0x1040)]
    public interface IAspect
    {
        [DispId(83)]
        bool ApplyZOrder { [DispId(83), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(83), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(9)]
        int Chart3DPercent { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Height3D and Width3D have getters only. Their single slot each must stay as declared.
        /// </summary>
        [DispId(0x55)]
        int Height3D { [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(30)]
        bool View3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [param: In] set; }
        [DispId(0x54)]
        int Width3D { [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1)]
        int Rotation { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        int Elevation { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(4)]
        int Zoom { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(6)]
        int HorizOffset { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(7)]
        int VertOffset { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
        [DispId(8)]
        int Tilt { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(10)]
        bool Orthogonal { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(11)]
        int Perspective { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        [DispId(5)]
        ITeeOpenGL OpenGL { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(12)]
        int OrthoAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        /// <summary>
        /// 0xC9 is also used in IArrowTool and IAutomaticText. DispIds are scoped to one interface,
        /// so the repeats do not clash.
        /// </summary>
        [DispId(0xc9)]
        double ElevationFloat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xca)]
        double RotationFloat { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
        [DispId(0xcb)]
        int FontZoom { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
        [DispId(0xcc)]
        ITeeGDIPlus GDIPlus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        bool ZoomText { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }
        /// <summary>
        /// This setter is the last slot of IAspect. New members may go only after it, and only if
        /// the type library has them there.
        /// </summary>
        [DispId(0xce)]
        ECanvasZoomText CanvasZoomText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
    }

    [ComImport, Guid("C9117BE5-8B1F-4E9E-B1BA-C2FFA5B22632"), TypeLibType(0x1040)]
    public interface IAutomaticText
    {
        [DispId(0xc9)]
        bool Hide { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xca)]
        bool Move { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xcb)]
        bool Resize { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xcc)]
        bool Rotate { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xcd)]
        bool Trim { [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0xce)]
        bool Wrap { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }
    }

    [ComImport, Guid("4C20F276-E259-4F56-9FEF-20D58F06C1DD"), TypeLibType(0x1040)]
    public interface IAverageFunction
    {
        [DispId(1)]
        bool IncludeNulls { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// DispIds 1 to 12 are spread out of order among the members (10 sits between 4 and 5). The
    /// declared order still decides each vtable slot.
    /// </summary>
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
        /// The bool is passed by value. The int comes straight back from the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int AddCustom([In] bool IsHorizontal);
        /// <summary>
        /// IndexerName makes the compiler emit get_Custom for this indexer. COM therefore sees a
        /// property named Custom, while C# callers write axes[i].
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
        /// <summary>
        /// The arguments are positional, vertical first and horizontal second. Swapping them here
        /// would swap them at the component without any compile error.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        void SetIsometric([In] int aVertical, [In] int aHorizontal);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        void Hide();
        [DispId(0xcd)]
        bool Behind { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }
        /// <summary>
        /// This is declared as a plain method marked SpecialName rather than as an indexer, because
        /// the interface already has one. C# callers invoke get_Items(i) directly. It takes the
        /// slot after Behind.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAxis get_Items([In] int AxisIndex);
    }
}
