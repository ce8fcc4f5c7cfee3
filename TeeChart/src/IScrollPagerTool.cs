/*
 * Configures a COM pager tool that derives from ICustomToolSeries. It exposes a series, an
 * alignment, a division ratio, a drag-limit switch, a highlight color and start and end line
 * pointers, and it returns color band, sub-chart and sub-chart tool objects. AddSeries and
 * RemoveSeries take an integer index, and each call goes directly to the COM object.
 */
namespace TeeChart {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("30850126-39B0-4CDF-809A-B3D880E688AA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IScrollPagerTool : ICustomToolSeries {
        /// <summary>
        /// Series is marshalled as a VARIANT in both directions, so its object type does not
        /// restrict what is passed; the COM object receives whatever VARIANT the value converts to.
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

        /// <summary>
        /// StartLinePointer and EndLinePointer both return IPointer objects, so their marker size,
        /// style and visibility are set through IPointer's members.
        /// </summary>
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
        /// The OLE_COLOR alias is placed on the property, on the getter's return and on the
        /// setter's parameter, so the uint is typed as a color in every direction.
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
        /// AddSeries and RemoveSeries identify a series by int index, whereas the Series property
        /// passes an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        void AddSeries([In] int AIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        void RemoveSeries([In] int AIndex);
    }
}
