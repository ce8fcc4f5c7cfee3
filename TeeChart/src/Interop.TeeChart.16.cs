namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type library flags 0x1040 mark this interface as dual and dispatchable. Callers bound
    /// early go through the vtable, whose slots follow the order in which members are declared
    /// here. Reordering, inserting or removing members shifts every later slot and calls the wrong
    /// native method. DispIds only protect late-bound callers.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("7F2CC960-5A4A-45C5-BF3D-FE0B721F7A43")]
    public interface IMarksSymbol
    {
        /// <summary>
        /// A DispId must equal the id in the component's type library. Changing it makes IDispatch
        /// calls reach a different member or fail.
        /// </summary>
        [DispId(0xc9)]
        EPanelBevel Bevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        int BevelWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        /// <summary>
        /// These sub-objects are exposed through getters only. Callers change the returned object's
        /// properties instead of replacing it.
        /// </summary>
        [DispId(0xcc)]
        IPen Frame { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcd)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xcf)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xd0)]
        EChartObjectShapeStyle ShapeStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }

        [DispId(0xd1)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: In] set; }

        /// <summary>
        /// DispId 210 equals 0xd2. The decimal form continues the same sequence as the hex ids
        /// above.
        /// </summary>
        [DispId(210)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }

        [DispId(0xcb)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xce)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Member order here is not sorted by DispId. The vtable follows declaration order, so keep
    /// this order rather than sorting by id.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("EC5F807D-2BDF-47C6-97FA-7837F0A3A91A")]
    public interface IMarksTail
    {
        [DispId(0xc9)]
        bool AutoAlign { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xcc)]
        int Margin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In] set; }

        [DispId(0xce)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In] set; }

        [DispId(0xcf)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In] set; }

        [DispId(0xd1)]
        bool CustomPoint { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: In] set; }

        /// <summary>
        /// The position is read-only as a reference. Set its coordinates in place. The shown code
        /// does not tie it to CustomPoint.
        /// </summary>
        [DispId(210)]
        ITeePoint2D CustomPointPos { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xca)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }

        [DispId(0xcb)]
        ETailAlign Align { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }

        [DispId(0xcd)]
        ETailEdge Edge { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In] set; }
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("215747E8-BFC6-4E87-A39C-B9AC16BFB397")]
    public interface IMarksTipTool : ICustomToolSeries
    {
        /// <summary>
        /// Marshalled as a VARIANT, so the property accepts any value a VARIANT can carry. The type
        /// is checked by the component, not by the compiler.
        /// </summary>
        [DispId(14)]
        object Series { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1)]
        EMarkToolMouseAction MouseAction { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        EMarkStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(3)]
        int Delay { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }

        /// <summary>
        /// HideDelay and SystemHints use ids from 0x12d upward, which is a separate range from
        /// Delay's small ids. Keep both ranges as they stand.
        /// </summary>
        [DispId(0x12d)]
        int HideDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }

        [DispId(0x12e)]
        bool SystemHints { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [param: In] set; }

        [DispId(0x12f)]
        ITextShape Format { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("13D14372-E727-4292-8598-0B9122A60224")]
    public interface IMedianFunction : ICustomSortedFunction
    {
        /// <summary>
        /// The median and mode interfaces reuse id 0x12d for IncludeNulls. Each interface has its
        /// own dispatch id space, so the ids do not clash.
        /// </summary>
        [DispId(0x12d)]
        bool IncludeNulls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("5A49A237-9E1A-4AF4-BC1E-8CD8A04BC92A")]
    public interface IMetafileExport : IExportFormat
    {
        [DispId(11)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }

        [DispId(12)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        /// <summary>
        /// The file name is passed as a BSTR. A null reference is marshalled as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The stream comes back wrapped in a VARIANT typed as object. Callers must cast or query
        /// it to use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();

        [DispId(1)]
        bool Enhanced { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
    }

    [ComImport, Guid("99979B8B-EA70-4DBF-AD83-30C5B9972516"), TypeLibType((short) 0x1040)]
    public interface IMirrorFilter
    {
        [DispId(0xc9)]
        EMirrorDirection Direction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("4B1D6417-FC65-49EE-8DC9-50A18594C05C")]
    public interface IModeFunction : ICustomSortedFunction
    {
        [DispId(0x12d)]
        bool IncludeNulls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In] set; }
    }

    [ComImport, Guid("DDB928B1-8DE7-4A0B-AE48-1FB83C7B4111"), TypeLibType((short) 0x1040)]
    public interface IMoneyFlowFunction : ICLVFunction
    {
        [DispId(0xc9)]
        bool Accumulate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        object Volume { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Ids 300 to 0x12e form one block. 300 is 0x12c, so HistogramPen directly precedes AreaPen
        /// at 0x12d.
        /// </summary>
        [DispId(300)]
        IPen HistogramPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x12d)]
        IPen AreaPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x12e)]
        ECMFStyle CMFStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [param: In] set; }

        /// <summary>
        /// OLE_COLOR travels as an unsigned 32-bit value. ComAliasName only records the alias for
        /// type library tools and does not change marshalling.
        /// </summary>
        [DispId(0xce), ComAliasName("stdole.OLE_COLOR")]
        uint UpColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0xcf), ComAliasName("stdole.OLE_COLOR")]
        uint DownColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("EBA5447D-0E4F-4F34-807F-CFBB2BE82F8D")]
    public interface IMosaicFilter : IAmountFilter
    {
        [DispId(0xc9)]
        bool Percent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [param: In] set; }

        /// <summary>
        /// Amount is redeclared with its own DispId. Its slot still follows this interface's
        /// declaration order.
        /// </summary>
        [DispId(0xca)]
        int Amount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [param: In] set; }
    }

    [ComImport, Guid("71954E02-694E-4339-A61C-80E63DEBCE3F"), TypeLibType((short) 0x1040)]
    public interface IMovingAvgFunction
    {
        [DispId(1)]
        bool Weighted { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("E919FB99-25BC-41C6-B150-B1701B8AED30")]
    public interface INativeExport
    {
        /// <summary>
        /// IncludeData is marshalled as a VARIANT_BOOL. The same flag applies to the file, stream
        /// and Base64 variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool IncludeData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream([In] bool IncludeData);
        /// <summary>
        /// The return attribute is placed above the method here but has the same effect as on the
        /// other methods. The id 0xc9 sits outside the 1 and 2 sequence, so it must stay as the
        /// type library defines it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        object SaveToBase64Stream([In] bool IncludeData);
    }
}
