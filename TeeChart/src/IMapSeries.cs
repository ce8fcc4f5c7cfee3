/*
 * Declares the COM interface through which managed code drives a map series in the native charting
 * component. No managed logic runs here: every call crosses into the COM object by its vtable slot
 * or its dispatch ID. Strings travel as BSTRs, colours as unsigned 32-bit OLE_COLOR values, and
 * arrays inside VARIANTs. Sub-objects come back as interface pointers that the runtime wraps.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never implements this interface and only binds to an existing
    /// COM object, so the GUID must match the registered one or casts to this interface fail.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("7DE49DDB-A678-49B7-B7B8-309EB2453959")]
    public interface IMapSeries : ICustom3DPaletteSeries
    {
        /// <summary>
        /// A failing HRESULT from this or any other member here is raised by the runtime as an
        /// exception, since no member uses PreserveSig.
        /// </summary>
        [DispId(14)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [DispId(1)]
        double MaxZValue();
        [DispId(2)]
        double MinZValue();
        [DispId(9)]
        int TimesZOrder { get; set; }
        [DispId(13)]
        IValueList ZValues { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName exposes this indexer under the name ZValue instead of the default Item,
        /// keyed by an int index.
        /// </summary>
        [DispId(5), IndexerName("ZValue")]
        double this[[In] int Index] { get; set; }
        [DispId(131)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(134)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each array argument is marshalled as a VARIANT, so a managed array boxed as object
        /// reaches the native side as a SAFEARRAY.
        /// </summary>
        [DispId(135)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        [DispId(201)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        [DispId(202)]
        int CalcZPos([In] int ValueIndex);
        [DispId(203)]
        void AddArrayXYZColor([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray, [In, MarshalAs(UnmanagedType.Struct)] object Colors);
        [DispId(0x11)]
        int AddPalette([In] double Value, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);
        /// <summary>
        /// The OLE_COLOR alias on the property and on both accessors lets type-library consumers
        /// see a colour type rather than a bare uint.
        /// </summary>
        [DispId(10), ComAliasName("stdole.OLE_COLOR")]
        uint StartColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(4), ComAliasName("stdole.OLE_COLOR")]
        uint EndColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(8)]
        int PaletteSteps { get; set; }
        [DispId(12)]
        bool UsePalette { get; set; }
        [DispId(11)]
        bool UseColorRange { get; set; }
        [DispId(0x12)]
        void ClearPalette();
        [DispId(0x13)]
        void CreateDefaultPalette([In] int NumSteps);
        [DispId(0x10)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In] double Y);
        [DispId(0x21), ComAliasName("stdole.OLE_COLOR")]
        uint MidColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x22)]
        void CreateRangePalette();
        [DispId(0x23)]
        EPaletteStyle PaletteStyle { get; set; }
        [DispId(0x12d)]
        bool UsePaletteMin { get; set; }
        [DispId(0x12e)]
        double PaletteMin { get; set; }
        [DispId(0x12f)]
        double PaletteStep { get; set; }
        [DispId(0x130)]
        void InvertPalette();
        [DispId(0x131)]
        void AddCustomPalette([In, MarshalAs(UnmanagedType.Struct)] object colorArray);
        [DispId(0x132)]
        int LegendEvery { get; set; }
        [DispId(0x133)]
        int CountLegendItems();
        [DispId(0x134)]
        void LoadPaletteFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x135)]
        void SavePaletteToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Getters marked MarshalAs Interface return a runtime-callable wrapper around the native
        /// sub-object, not a managed copy.
        /// </summary>
        [DispId(3)]
        IMapPolygonList Shapes { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x191)]
        int PointSize { get; set; }
        [DispId(0x192)]
        ITeeShadow Shadow { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x193)]
        bool Transparent { get; set; }
        [DispId(0x194)]
        int Transparency { get; set; }
        [DispId(0x195)]
        ITeeEmboss Emboss { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x196)]
        IMapMarks MapMarks { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x197)]
        IPointer Pointer { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x198)]
        EMapRenderMode RenderMode { get; set; }
    }
}
