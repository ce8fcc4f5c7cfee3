namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each Guid is the interface ID the COM side is queried for, so it must match the registered
    /// type library exactly; changing it makes the cast from the COM object fail at run time.
    /// </summary>
    [Guid("83362A73-AA9C-4410-ABFB-01EB0D377491")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IRotateTool {
        /// <summary>
        /// DispIds are the dispatch numbers late-bound callers use, and on a dual interface the
        /// declaration order also fixes the vtable slot, so members must not be reordered, inserted
        /// or renumbered.
        /// </summary>
        [DispId(1)]
        bool Active {
            // InternalCall leaves the body to the runtime's COM call path; these members have no
            // managed implementation to edit.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)] [param: In] set;
        }

        [DispId(2)]
        EMouseButton Button {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)] [param: In] set;
        }

        /// <summary>
        /// Declared as a method rather than a property, so it is invoked as Description(), and the
        /// BStr marshaling returns a COM string the runtime frees after copying.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Description();
        /// <summary>
        /// Getter only: the pen is returned as a live COM interface, so callers change its settings
        /// in place instead of assigning a new pen.
        /// </summary>
        [DispId(201)]
        IPen Outline {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        short Cursor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)] [param: In] set;
        }

        [DispId(203)]
        int Inertia {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)] [param: In] set;
        }

        [DispId(204)]
        bool Inverted {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)] [param: In] set;
        }

        [DispId(205)]
        int Speed {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)] [param: In] set;
        }

        [DispId(206)]
        ERotateToolStyle Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)] [param: In] set;
        }
    }

    /// <summary>
    /// The two doubles are passed through unchanged; any range they must keep is enforced on the
    /// COM side.
    /// </summary>
    [Guid("CB52B445-E5F9-496D-898F-715742D62FA6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISARFunction {
        [DispId(201)]
        double AccelerationFactor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)] [param: In] set;
        }

        [DispId(202)]
        double MaxStep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)] [param: In] set;
        }
    }

    /// <summary>
    /// Inherits IExportFormat, so its members occupy the vtable slots before Width; IExportFormat
    /// must keep its own order for these slots to line up.
    /// </summary>
    [Guid("50FB6D61-F064-4099-BCDB-78AF4751263D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISVGExport : IExportFormat {
        [DispId(11)]
        int Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)] [param: In] set;
        }

        [DispId(12)]
        int Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)] [param: In] set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] [In] string FileName);
        /// <summary>
        /// Struct marshaling means the stream comes back as a VARIANT unwrapped into object;
        /// callers have to test its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
    }

    [Guid("1F97C91E-9C55-4812-982D-26DD82EACAEC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IScroll {
        /// <summary>
        /// The same DispIds 1 and 2 appear in other interfaces; dispatch numbers only need to be
        /// unique within one interface.
        /// </summary>
        [DispId(1)]
        EChartScroll Enable {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)] [param: In] set;
        }

        [DispId(2)]
        EMouseButton MouseButton {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)] [param: In] set;
        }
    }

    /// <summary>
    /// The three object properties are read-only interface references; adjust the returned objects
    /// rather than replacing them.
    /// </summary>
    [Guid("E23E4DE9-7F11-46B0-833A-883FE215C6E7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IScrollBarThumb {
        [DispId(201)]
        IBrush Brush {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        IGradient Gradient {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        ITeePicture Image {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        int Size {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)] [param: In] set;
        }

        [DispId(205)]
        EScrollThumbStyle Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)] [param: In] set;
        }
    }

    /// <summary>
    /// Inherits ICustomToolSeries, whose members come first in the vtable, so the DispIds here
    /// start above that range.
    /// </summary>
    [Guid("30850126-39B0-4CDF-809A-B3D880E688AA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IScrollPagerTool : ICustomToolSeries {
        /// <summary>
        /// Marshaled as a VARIANT so the COM side can accept more than one kind of value; an object
        /// the marshaler cannot turn into a VARIANT fails when the call is made.
        /// </summary>
        [DispId(14)]
        object Series {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(301)]
        EScrollPagerAlign Align {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)] [param: In] set;
        }

        [DispId(302)]
        IColorBandTool ColorBandTool {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(303)]
        double DivisionRatio {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(303)] [param: In] set;
        }

        [DispId(304)]
        IPointer EndLinePointer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(305)]
        bool NoLimitDrag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)] [param: In] set;
        }

        /// <summary>
        /// OLE_COLOR is a 32-bit value, hence uint; the ComAliasName attributes keep the stdole
        /// type visible to tools that read the metadata, while the marshaling stays a plain 32-bit
        /// integer.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(306)]
        uint PointerHighlightColor {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(306)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set;
        }

        [DispId(307)]
        IPointer StartLinePointer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(307)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The return type name differs from the I-prefixed pattern used elsewhere; it must stay
        /// the exact imported type, or the interface cast fails.
        /// </summary>
        [DispId(308)]
        SubChartChart SubChartTChart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(308)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(309)]
        ISubChartTool SubChartTool {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(309)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// AIndex is passed as an int and checked only on the COM side; an out-of-range index shows
        /// up as a COMException from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        void AddSeries([In] int AIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        void RemoveSeries([In] int AIndex);
    }

    /// <summary>
    /// The selector tool's brush and pen are read-only references, like those on the other tools,
    /// while the drag, resize and handle size settings are plain get/set values.
    /// </summary>
    [Guid("F3808CD3-DBBF-47BF-9F64-70F75D4E3897")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISelectorTool {
        [DispId(201)]
        bool AllowDrag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)] [param: In] set;
        }

        [DispId(202)]
        bool AllowResizeChart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)] [param: In] set;
        }

        [DispId(203)]
        IBrush Brush {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(204)]
        int HandleSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)] get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)] [param: In] set;
        }

        [DispId(205)]
        IPen Pen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
