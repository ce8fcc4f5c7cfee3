namespace TeeChart
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 marks this as a dual, dispatchable interface. Members are found by
    /// DispId, so each DispId must match the component's type library exactly. The member order
    /// also has to stay as declared, because ComImport binds the vtable by position.
    /// </summary>
    [ComImport, TypeLibType((short)0x1040), Guid("8CEB6A09-425C-42DE-9B39-CE84A51B0920")]
    public interface ITransformAnimation : ICustomAnimationChart
    {
        /// <summary>
        /// Each accessor repeats its property's DispId and marshalling attributes. If the type on
        /// one accessor is changed without changing the other, get and set will disagree at the COM
        /// boundary.
        /// </summary>
        [DispId(201)]
        int Duration { [return: MarshalAs(UnmanagedType.I4)] [DispId(201)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(201)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(202)]
        bool Enabled { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(202)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(202)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(203)]
        bool Inverted { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(203)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(203)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(204)]
        bool Loop { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(204)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(204)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(205)]
        ITeeAnimation Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(205)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(206)]
        int StartTime { [return: MarshalAs(UnmanagedType.I4)] [DispId(206)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(206)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Enum-typed members cross the boundary as I4, so every enum value must fit in 32 bits and
        /// match the native numbering.
        /// </summary>
        [DispId(207)]
        EAnimationTiming Timing { [return: MarshalAs(UnmanagedType.I4)] [DispId(207)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(207)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(208)]
        EAnimationTimingStyle TimingStyle { [return: MarshalAs(UnmanagedType.I4)] [DispId(208)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(208)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(209)]
        string Title { [return: MarshalAs(UnmanagedType.BStr)] [DispId(209)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(209)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(210)]
        bool TwoWay { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(210)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(210)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DispIds change numbering bands here, moving from the 2xx range into the 0x12d and 0x19x
        /// ranges. Each id must be copied exactly as given, and must not be renumbered to follow
        /// the neighbouring members.
        /// </summary>
        [DispId(0x12d)]
        int Series { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x12d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(0x12d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x191)]
        IAxis Axis { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x191)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x192)]
        bool Clip { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x192)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x192)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x193)]
        ETransformFade Fade { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x193)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(0x193)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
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
        /// This member is declared in decimal, but 410 equals 0x19a, which places it in sequence
        /// between Target (0x199) and ZoomStyle (0x19b).
        /// </summary>
        [DispId(410)]
        bool UseBounds { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(410)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(410)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x19b)]
        ETransformZoom ZoomStyle { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x19b)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(0x19b)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// This interface does not derive from any of the other tool interfaces. Its only member is
    /// Transpose, and that member must keep DispId 0xc9.
    /// </summary>
    [ComImport, Guid("53919D0E-98CF-4F70-97CC-67C76872B3ED"), TypeLibType((short)0x1040)]
    public interface ITransposeSeriesTool
    {
        /// <summary>
        /// Transpose takes no arguments and returns nothing, so its result can only be seen by
        /// reading the affected series or axes again afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void Transpose();
    }

    [ComImport, TypeLibType((short)0x1040), Guid("B4051164-44BE-4E83-95BA-DDB00826CBAF")]
    public interface ITreeMapSeries : IOrgSeries
    {
        /// <summary>
        /// Superior defaults to -1 through DefaultParameterValue, which only takes effect for
        /// callers that honour optional COM parameters. C# callers built against this interface
        /// must pass the argument explicitly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        int Add([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, DefaultParameterValue(-1), MarshalAs(UnmanagedType.I4)] int Superior);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.I4)]
        int FirstChild([In, MarshalAs(UnmanagedType.I4)] int ValueIndex);
        /// <summary>
        /// Bounds carries no MarshalAs attribute, so TeeRect relies on the default struct
        /// marshalling. Its field layout must therefore match the native rectangle exactly.
        /// </summary>
        [DispId(0xcb)]
        TeeRect Bounds { [DispId(0xcb)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The indexer is exposed to COM as a parameterised property with DispId 0xcc, and in C# it
        /// is used through this[Index].
        /// </summary>
        [DispId(0xcc)]
        IOrgItem this[[In, MarshalAs(UnmanagedType.I4)] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcc)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xcd)]
        IOrgShape Format { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcd)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xce)]
        IOrgItemCollection Items { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xce)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xcf)]
        EOrgLineStyle LineStyle { [return: MarshalAs(UnmanagedType.I4)] [DispId(0xcf)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0xcf)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd0)]
        ISpacing Spacing { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x12e)]
        ETreeMapTiling MapStyle { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x12e)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x12e)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x12f)]
        int PaletteSteps { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x12f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x12f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Value is exposed as get_Value/set_Value rather than as an indexed property, so callers
        /// use these methods directly. Both carry the same DispId, so a late-bound call resolves to
        /// a single property with a getter and a setter; giving them different ids would break that
        /// pairing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(0x130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Value([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x130)]
        void set_Value([In, MarshalAs(UnmanagedType.I4)] int Index, [In, MarshalAs(UnmanagedType.R8)] double Value);
        /// <summary>
        /// AColor is marshalled as an unsigned 32-bit OLE_COLOR, so a managed Color must be
        /// converted first, for example with ColorTranslator.ToOle. ASuperior defaults to -1, and
        /// the returned int is the index of the new item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddValue([In, MarshalAs(UnmanagedType.R8)] double AValue, [In, MarshalAs(UnmanagedType.BStr)] string ALabel, [In, DefaultParameterValue(-1), MarshalAs(UnmanagedType.I4)] int ASuperior, [In, ComAliasName("stdole.OLE_COLOR"), MarshalAs(UnmanagedType.U4)] uint AColor);
    }

    [Guid("B2A1A70A-3E43-4120-9ACC-0F056742DC23"), TypeLibType((short)0x1040), ComImport]
    public interface ITrendFunction
    {
        /// <summary>
        /// m and b are passed by reference in both directions, so the caller must supply
        /// initialised variables and reads the slope and intercept back from them after the call.
        /// The int return value comes back alongside these outputs and should be checked rather
        /// than assuming they are valid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        int CalculateTrend([In, Out, MarshalAs(UnmanagedType.R8)] ref double m, [In, Out, MarshalAs(UnmanagedType.R8)] ref double b, [In, MarshalAs(UnmanagedType.I4)] int SourceSeriesIndex, [In, MarshalAs(UnmanagedType.I4)] int FirstIndex, [In, MarshalAs(UnmanagedType.I4)] int LastIndex);
    }
}
